/*
 * Types the last line of the paper label one character at a time with a looping sound. StartEffect
 * shows only the text before the last line break and starts a coroutine. The coroutine waits while
 * paused and adds a character every TimePerLetter seconds. finishEffect shows the full text,
 * raises Finished and stops the sound when the line ends, on a tap, or when the state moves on.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class Ep6LetterEffect : MonoBehaviour {
	public GameManager.GameManagerEvent Finished;
	
	public float TimePerLetter = 0.05f;
	private string firstBlock = string.Empty;
	private string lastClue = string.Empty;
	
	private float timeLeft  = 0.1f;
	
	private int currChar = 0;
	private bool audioPlaying;
	
	private bool running;
	
	private Controller controller;
	
	private Text label;
	private string currentText;
	
	private void Start(){
		controller = FindObjectOfType<Controller>();
	}
	
	public void StartEffect() {
		label = GameManager.Instance.GameUI.GetPaperLabel();
		string currentText = label.text;
		
		// Removes one trailing newline so the split finds the line before it, e.g. "A\nB\n" gives
		// firstBlock "A\n" and lastClue "B".
		if(currentText.EndsWith("\n") ) {
			currentText = currentText.Substring(0, currentText.Length-1);
		}
		int lastLineBreakIndex = currentText.LastIndexOf('\n');
		if( lastLineBreakIndex >= 0 ) {
			firstBlock = currentText.Substring(0 , lastLineBreakIndex + 1);
			lastClue = currentText.Substring(lastLineBreakIndex+1, currentText.Length - lastLineBreakIndex-1);
		} else {
			firstBlock = string.Empty;
			// With no line break nothing is shown first and the whole label text is typed.
			lastClue = label.text;
		}
		
		label.text = firstBlock; //show the first part only
		
		running = true;
		audioPlaying = false;
		
		StartCoroutine(update());
	}
	
	private IEnumerator update(){
		while(true){
			if( GameManager.Instance.Logic.IsPaused ) {
				yield return 0;
				continue;
			}
			
			// A tap completes the text at once; afterwards running is false and the loop only
			// idles.
			if (controller.Tap() && running) {
				finishEffect();
				yield return 0;
			}
			
			if(running){
				// Typing and the looping sound start only once the logic state is
				// WaitForFrames.
				if( GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.WaitForFrames && !audioPlaying ) {
					GameManager.Instance.Audio.PlaySfx("SFX_LETTER_ADD_CLUE", null, null, true, null );
					audioPlaying = true;
					currChar = 0;
					timeLeft = TimePerLetter;
				}
				
				if(audioPlaying && timeLeft >= 0) {
					timeLeft -= Time.deltaTime;
					
					if( timeLeft <= 0 ) {
						label.text += lastClue[currChar];
						
						currChar++;
						
						// Leaving the WaitForFrames and PaperSkip states completes the text at once
						// instead of stopping halfway.
						if(currChar >= lastClue.Length || (GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.WaitForFrames && GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.PaperSkip) ) {
							finishEffect();
						} else {
							timeLeft = TimePerLetter;
						}
					}
				}
			}
			
			yield return 0;
		}
	}
	
	private void finishEffect() {
		label.text = firstBlock + lastClue;
		timeLeft = 0;
		running = false;
		audioPlaying = false;
		
		// Finished is raised before the looping sound is stopped.
		if( Finished != null )
		Finished();
		
		GameManager.Instance.Audio.StopSfx("SFX_LETTER_ADD_CLUE", 0.25f);
	}
}
