/*
 * Checks button presses against Solution. A matching press advances, any other restarts from the
 * first entry, and a full sequence disables all registered buttons and broadcasts the solved
 * event.
 */
using UnityEngine;

public class Ep6GlobePuzzle : MonoBehaviour {
	public int[] Solution;
	public string PuzzleSolvedEvent = "PUZZLE_SOLVED";
	private int expectedIndex;
	
	private Ep6GlobeButton[] buttons;
	
	// Use this for initialization
	void Start () {
		resetPuzzle();
	}
	
	private void resetPuzzle(){
		expectedIndex = 0;
	}
	
	public void RegisterButton(Ep6GlobeButton button){
		if(buttons == null){
			int max = -1;
			for(int i =0; i < Solution.Length; i++){
				if(Solution[i] > max){
					max = Solution[i];
				}
			}
			
			// Sized by the largest Solution entry, e.g. {2,0,3} gives 4 slots, so each ButtonIndex
			// must be in 0..max.
			buttons = new Ep6GlobeButton[max+1];
		}
		
		buttons[button.ButtonIndex] = button;
	}
	
	public void ClickedButton(int Button){
		if(Solution[expectedIndex] == Button){
			expectedIndex++;
			if(expectedIndex >= Solution.Length){
				puzzleSolved();
			}
		}else{
			resetPuzzle();
		}
	}
	
	
	private void puzzleSolved(){
		for(int i = 0; i < buttons.Length; i++){
			buttons[i].Disable();	
		}
		uScriptCustomEvent.BroadcastCustomEvent(PuzzleSolvedEvent, null, gameObject);
	}
}
