using UnityEngine;

/// <summary>
/// The radio is tuned when every dial stands at its position in Solution (Solution[i] for
/// Dials[i]). PlayRightTrack plays the track for the current tuning: StationTrack and the
/// PuzzleSolvedEvent broadcast when tuned, NoiseTrack otherwise.
/// </summary>
public class Ep6RadioPuzzle : MonoBehaviour {
	public Ep6RadioDial[] Dials;
	public int[] Solution;
	public string PuzzleSolvedEvent = "RADIO_SOLVED";
	public string NoiseTrack = "";
	public string StationTrack = "";
	
	private string playingTrack = string.Empty;
	
	public void PlayRightTrack(){
		bool tuned = Dials.Length > 0;
		for(int i = 0; i < Dials.Length; i++){
			// Solution must have one entry per dial.
			if(Dials[i].Position != Solution[i]){
				tuned = false;
			}
		}
		
		playTrack(tuned ? StationTrack : NoiseTrack);
		
		if(tuned){
			uScriptCustomEvent.BroadcastCustomEvent(PuzzleSolvedEvent, null, gameObject);
		}
	}
	
	// The track already playing keeps playing; an empty id means silence.
	private void playTrack(string track){
		if(track == playingTrack){
			return;
		}
		if(!string.IsNullOrEmpty(playingTrack)){
			GameManager.Instance.Audio.StopSfx(playingTrack, 0.25f);
		}
		playingTrack = track;
		if(!string.IsNullOrEmpty(track)){
			GameManager.Instance.Audio.PlaySfx(track, null, null, true, null);
		}
	}
}
