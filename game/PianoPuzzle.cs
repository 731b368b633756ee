/*
 * Checks piano presses against a target note sequence. After the game manager is ready, Start
 * reads the solved flag and subscribes to the keys only if the puzzle is unsolved. Each correct
 * note advances an index, and the last one broadcasts PuzzleSolvedEvent. A wrong note resets
 * progress and sets the optional fail flag. Reset clears both flags and the progress.
 */
using UnityEngine;
using System.Collections;

public class PianoPuzzle : MonoBehaviour {
    public enum NOTES { DO, DO_SHARP, RE, RE_SHARP, MI, FA, FA_SHARP, SOL, SOL_SHARP, LA, LA_SHARP, SI };
    [SerializeField] private PianoKey[] keys;
    [SerializeField] private NOTES[] sequence;

    public string PuzzleSolvedEvent = "PIANO_PUZZLE_SOLVED";
    public string PuzzleSolvedFlag = "PIANO_PUZZLE_SOLVED";

    public string FlagWhenFail = string.Empty;
    private int currentNoteIdx;
    private bool solved;

    private IEnumerator Start()
    {
        while (!GameManager.Instance.Ready)
        {
            yield return 0;
        }
        if (!string.IsNullOrEmpty(PuzzleSolvedFlag))
        {
            // An empty flag name leaves solved false, so the puzzle always starts unsolved.
            solved = GameManager.Instance.Flags.GetFlagBool(PuzzleSolvedFlag);
        }

        if (!solved)
        {
            for (int i = 0; i < keys.Length; i++)
            {
                keys[i].OnKeyPressedEvent += PianoPuzzle_OnKeyPressedEvent;
            }
        }
    }

    private void PianoPuzzle_OnKeyPressedEvent(NOTES note)
    {
        if (!solved && currentNoteIdx < sequence.Length)
        {
            if (sequence[currentNoteIdx] == note)
            {
                // The pre-increment means that with a 4-note sequence, the fourth correct note
                // makes the index 4 and solves the puzzle.
                if (++currentNoteIdx == sequence.Length)
                {
                    solved = true;
                    GameManager.Instance.Logic.QueueBroadcastEvent(PuzzleSolvedEvent);
                }
            }
            else
            {
                // Repeating the first note right after matching it keeps progress at 1. For a
                // sequence DO, RE, pressing DO, DO, RE still solves.
                if (currentNoteIdx == 1 && note == sequence[0])
                {
                    //do nothing
                }
                else
                {
                    currentNoteIdx = 0;
                    if (!string.IsNullOrEmpty(FlagWhenFail))
                    {
                        GameManager.Instance.Flags.SetFlagBool(FlagWhenFail, true);
                    }
                }
            }
        }
    }
    public void Reset()
    {
        if (!string.IsNullOrEmpty(PuzzleSolvedFlag))
        {
            GameManager.Instance.Flags.SetFlagBool(PuzzleSolvedFlag, false);
        }
        if (!string.IsNullOrEmpty(FlagWhenFail))
        {
            GameManager.Instance.Flags.SetFlagBool(FlagWhenFail, false);
        }
        solved = false;
        currentNoteIdx = 0;
    }
}
