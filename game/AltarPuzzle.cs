using UnityEngine;

/// <summary>
/// The chapel altar puzzle: it is solved when every altar holds its clapboard, Solution[i] being
/// the clapboard index that belongs on Altars[i]. Solving sets SolvedFlag and broadcasts
/// PuzzleSolvedEvent once.
/// </summary>
public class AltarPuzzle : MonoBehaviour {
	public Altar[] Altars;
	public int[] Solution;
	public string SolvedFlag = "ALTAR_PUZZLE_SOLVED";
	public string PuzzleSolvedEvent = "ALTAR_PUZZLE_SOLVED";
	
	/// <summary>
	/// Refreshes every altar from its saved clapboard, then checks the solution.
	/// </summary>
	public void UpdateAltarsPuzzle(){
		bool solved = Altars.Length > 0;
		for(int i = 0; i < Altars.Length; i++){
			Altars[i].UpdateClap();
			// Solution must have one entry per altar.
			if(Altars[i].SymbolIndex != Solution[i]){
				solved = false;
			}
		}
		
		if(solved && !GameManager.Instance.Flags.GetFlagBool(SolvedFlag)){
			GameManager.Instance.Flags.SetFlagBool(SolvedFlag, true);
			uScriptCustomEvent.BroadcastCustomEvent(PuzzleSolvedEvent, null, gameObject);
		}
	}
}
