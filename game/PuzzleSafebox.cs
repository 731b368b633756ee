/*
 * Runs a combination dial. The two buttons step currentNumberIndex through Numbers positions, each
 * step animates, and then two rule trackers check the result, one against SolutionNumbers and one
 * against the same list reversed. Either tracker finishing solves the puzzle: it sets SolvedFlag,
 * grants an achievement when INV_CYPHER is not held, and loads another room once the solved sound
 * ends. The dial position and a retry counter are kept in game flags and restored in Start. Update
 * reads the buttons only in the Interactive state, so a press made during an animation stays
 * latched on its button until the animation ends.
 */
using UnityEngine;

public class PuzzleSafebox : MonoBehaviour
{
    public PuzzleSafeboxNumbers NumberSprite;
    public PuzzleSafeboxDial DialSprite;
    public PuzzleSafeboxButton ClocwiseButton;
    public PuzzleSafeboxButton AnticlockWiseButton;
    /// <summary>
    /// Number of dial positions. Indices run from 0 to Numbers - 1, while SolutionNumbers entries
    /// are 1-based, so with 8 positions the solution values run from 1 to 8.
    /// </summary>
    public int Numbers = 8;

    public int[] SolutionNumbers;
    public string SolvedFlag = "PUZZLE_SAFEBOX_SOLVED";
    public string SolvedFlagR = string.Empty;

    public float RotationDuration = 1f;
    public float WAIT_TIME = 1f;

    public string SfxSwitchId = "SFX_SAFEBOX_SWITCH";
    public string SfxRotateId = "SFX_SAFEBOX_ROTATE";
    public string SfxRotateHintId = "SFX_SAFEBOX_CLUE";
    public string SfxSolvedId = "SFX_SAFEBOX_SOLVED";
    public string CYPHER_RETRIES_FLAG = "CYPHER_RETRIES";

    /// <summary>
    /// Interactive is the default value, so the puzzle starts out waiting for input.
    /// </summary>
    States currState;
    /// <summary>
    /// The direction that the next correct number must be reached against. Interactive means no
    /// number is in progress, and the first move after that fills it in.
    /// </summary>
    States lastNumberState;
    States lastNumberStateR;
    bool doPause;
    float animTimeLeft;
    /// <summary>
    /// Dial position, 0-based; it starts at 1 unless a saved value is restored.
    /// </summary>
    int currentNumberIndex = 1;
    /// <summary>
    /// How many entries of SolutionNumbers have been entered correctly. It is not saved, so
    /// progress starts over whenever the object is created.
    /// </summary>
    int currentSolutionIndex;
    int[] solutionNumbersRev;
    /// <summary>
    /// Direction and outcome of the previous finished move, used to decide whether a change of
    /// direction resets progress.
    /// </summary>
    bool prevRotDirCW;
    bool prevWasRightMove;
    // Reversed rules
    bool prevRotDirCWR;
    bool prevWasRightMoveR;
    int currentSolutionIndexR;
    /// <summary>
    /// Counts resets that happened after at least two correct numbers; it is saved under
    /// CYPHER_RETRIES_FLAG.
    /// </summary>
    int numberOfRetries;

    enum States
    {
        Interactive,
        AnimatingCW,
        AnimatingACW,
        Solved
    }

    void Start()
    {
        setInitialIndex();
        applySprites();

        //Reverse SolutionNumbers
        solutionNumbersRev = new int[SolutionNumbers.Length];
        // Example: [3, 5, 1] gives solutionNumbersRev [1, 5, 3]. Only checkRulesR reads it.
        for (int i = 0; i < SolutionNumbers.Length; i++)
        {
            solutionNumbersRev[i] = SolutionNumbers[SolutionNumbers.Length - i - 1];
        }

    }

    void setInitialIndex()
    {
        // Both values are restored only when the state flag exists; otherwise the defaults are
        // written so that later loads find them.
        if (GameManager.Instance.Flags.Exists("_PUZZLE_SAFEBOX_STATE"))
        {
            currentNumberIndex =
                (int)GameManager.Instance.Flags.GetFlagNumber(
                                                "_PUZZLE_SAFEBOX_STATE");
            numberOfRetries = (int)GameManager.Instance.Flags.GetFlagNumber(
                                                                    CYPHER_RETRIES_FLAG);
        }
        else
        {
            setFlag();
        }
    }

    void setFlag()
    {
        GameManager.Instance.Flags.SetFlagNumber(
            "_PUZZLE_SAFEBOX_STATE",
            currentNumberIndex);
        GameManager.Instance.Flags.SetFlagNumber(CYPHER_RETRIES_FLAG,
            numberOfRetries);
    }

    void Update()
    {
        switch (currState)
        {
            case States.Interactive:
                detectButtonPressed();
                break;

            case States.AnimatingACW:
                animRotation();
                break;

            case States.AnimatingCW:
                animRotation();
                break;
        }
    }

    void detectButtonPressed()
    {
        if (ClocwiseButton.Clicked)
        {
            startRotating(States.AnimatingCW);
            ClocwiseButton.clickProcessed();
        }

        if (AnticlockWiseButton.Clicked)
        {
            startRotating(States.AnimatingACW);
            AnticlockWiseButton.clickProcessed();
        }
    }

    void applySprites()
    {
        DialSprite.SetSprite(currentNumberIndex);
        NumberSprite.SetSprite(currentNumberIndex);
    }

    /// <summary>
    /// Sets the new dial position, primes both rule trackers, picks the sound and the animation
    /// time, and saves the position right away, before the animation finishes.
    /// </summary>
    void startRotating(States direction)
    {
        doPause = false;
        // ACW counts up and CW counts down, wrapping around: with 8 positions, ACW from 7 gives 0
        // and CW from 0 gives 7.
        if (direction == States.AnimatingACW)
        {
            currentNumberIndex++;
            if(currentNumberIndex >= Numbers)
            {
                currentNumberIndex = 0;
            }
        }

        if (direction == States.AnimatingCW)
        {
            currentNumberIndex--;
            if(currentNumberIndex < 0)
            {
                currentNumberIndex = Numbers - 1;
            }
        }

        // After a reset, lastNumberState is Interactive. It is set to the direction opposite this
        // move, so this move's direction counts as correct for reaching the first number.
        if (lastNumberState != States.AnimatingCW &&
            lastNumberState != States.AnimatingACW)
        {
            if (direction == States.AnimatingACW)
            {
                lastNumberState = States.AnimatingCW;
            }
            if (direction == States.AnimatingCW)
            {
                lastNumberState = States.AnimatingACW;
            }
        }

        // Reversed rule
        if (lastNumberStateR != States.AnimatingCW &&
            lastNumberStateR != States.AnimatingACW)
        {
            if (direction == States.AnimatingACW)
            {
                lastNumberStateR = States.AnimatingCW;
            }
            if (direction == States.AnimatingCW)
            {
                lastNumberStateR = States.AnimatingACW;
            }
        }

        bool dirIsCW = (direction == States.AnimatingCW);
        // prevRotDirCW starts as false, so the very first CW press is treated as a change of
        // direction.
        if (prevRotDirCW == dirIsCW) // Same Direction
        {
            // The hint sound plays only when a same-direction move lands on the expected number
            // from the correct direction, and only the forward sequence is checked here.
            int index = SolutionNumbers[currentSolutionIndex] - 1;
            if (currentNumberIndex == index)
            {
                if ((direction == States.AnimatingCW &&
                    lastNumberState == States.AnimatingACW) ||
                    (direction == States.AnimatingACW &&
                    lastNumberState == States.AnimatingCW))
                {
                    GameManager.Instance.Audio.PlaySfx(SfxRotateHintId);
                }
                else
                {
                    GameManager.Instance.Audio.PlaySfx(SfxRotateId);
                }
            }
            else
            {
                GameManager.Instance.Audio.PlaySfx(SfxRotateId);
            }
            animTimeLeft = RotationDuration;
        }
        else // Opposite direction
        {
            // A change of direction adds WAIT_TIME before the dial sprites update, because
            // applySprites is skipped here and animRotation waits until the remaining time drops
            // below RotationDuration. With 1 s each, the move lasts 2 s and the dial stays still
            // for the first second.
            doPause = true;
            GameManager.Instance.Audio.PlaySfx(SfxSwitchId);
            animTimeLeft = RotationDuration + WAIT_TIME;
        }

        currState = direction;
        setFlag();
        if (!doPause)
        {
            applySprites();
        }

        Debug.Log("Time left: " + animTimeLeft);
    }

    /// <summary>
    /// Applies the sprites every frame once less than RotationDuration remains. At zero it runs
    /// both trackers and returns to Interactive unless a tracker has solved the puzzle.
    /// </summary>
    void animRotation()
    {
        animTimeLeft -= Time.deltaTime;
        if (animTimeLeft < RotationDuration) 
        {
            applySprites();
        }

        if (animTimeLeft <= 0f)
        {
            checkRules();
            checkRulesR();
            if (currState != States.Solved)
            {
                currState = States.Interactive;
            }
        }
    }

    void checkRules()
    {
        // Runs when a move finishes. Landing on the expected number while turning opposite to
        // lastNumberState advances the sequence and records this direction, so the next number
        // must be reached turning the other way. Landing on it from the wrong direction resets
        // progress.
        int index = SolutionNumbers[currentSolutionIndex] - 1;
        bool rightMove = false;
        bool resetWholeThing = false;
        if (currentNumberIndex == index)
        {
            if ((currState == States.AnimatingCW &&
                    lastNumberState == States.AnimatingACW) ||
                    (currState == States.AnimatingACW &&
                    lastNumberState == States.AnimatingCW))
            {
                rightMove = true;
                currentSolutionIndex++;
                lastNumberState = currState;
                if (currentSolutionIndex == SolutionNumbers.Length)
                {
                    doPuzzleSolved();
                }
            }
            else
            {
                resetPuzzle();
                resetWholeThing = true;
            }
        }

        // A change of direction also resets progress unless this move already reset or the
        // previous move completed a number; this check runs even when this move has just advanced.
        if(prevRotDirCW != (currState == States.AnimatingCW) && 
            !resetWholeThing && !prevWasRightMove)
        {
            resetPuzzle();
        }

        prevRotDirCW = currState == States.AnimatingCW;
        prevWasRightMove = rightMove;
    }

    void checkRulesR()
    {
        // Mirrors checkRules for solutionNumbersRev, with its own index, direction memory and
        // reset; it keeps no retry count.
        int index = solutionNumbersRev[currentSolutionIndexR] - 1;


        Debug.Log(string.Format("Reversed - Expected: {0} - Current: {1}",
            solutionNumbersRev[currentSolutionIndexR],
            currentNumberIndex + 1));

        bool rightMove = false;
        bool resetWholeThing = false;
        if (currentNumberIndex == index)
        {
            if ((currState == States.AnimatingCW &&
                    lastNumberStateR == States.AnimatingACW) ||
                    (currState == States.AnimatingACW &&
                    lastNumberStateR == States.AnimatingCW))
            {
                rightMove = true;
                currentSolutionIndexR++;
                lastNumberStateR = currState;
                if (currentSolutionIndexR == solutionNumbersRev.Length)
                {
                    doPuzzleSolvedR();
                }
            }
            else
            {
                resetPuzzleR();
                resetWholeThing = true;
            }
        }

        if (prevRotDirCWR != (currState == States.AnimatingCW) &&
            !resetWholeThing && !prevWasRightMoveR)
        {
            resetPuzzleR();
        }

        prevRotDirCWR = currState == States.AnimatingCW;
        prevWasRightMoveR = rightMove;
    }

    void resetPuzzle()
    {
        // Only failures after two or more correct numbers count as retries: a reset at index 2
        // increments the counter, a reset at index 1 does not.
        if (currentSolutionIndex > 1)
        {
            numberOfRetries++;
            GameManager.Instance.Flags.SetFlagNumber(CYPHER_RETRIES_FLAG,
                                            numberOfRetries);
        }
        
        currentSolutionIndex = 0;
        lastNumberState = States.Interactive;
    }

    void resetPuzzleR()
    {
        currentSolutionIndexR = 0;
        Debug.Log("REVERSED: SAFEBOX PUZZLE RESETED");
        lastNumberStateR = States.Interactive;
    }

    void doPuzzleSolved()
    {
        // The Solved state stops Update from handling input or animation.
        currState = States.Solved;
        GameManager.Instance.Flags.SetFlagBool(SolvedFlag, true);
        // solvedSfxFinished is passed as the completion callback, so the room change waits for the
        // sound to finish.
        GameManager.Instance.Audio.PlaySfx(SfxSolvedId, null, null, false,
            solvedSfxFinished);

        InventoryItem itemCipher =
            GameManager.Instance.Inventory.GetItemFromInventory("INV_CYPHER");
        if (itemCipher == null)
        {
            AchievementsManager.Instance.Grant(
                AchievementsManager.AchievementIds.ACHIEVEMENT_02);
        }
    }

    void doPuzzleSolvedR()
    {
        // Completing the reversed order sets both SolvedFlag and SolvedFlagR.
        doPuzzleSolved();
        GameManager.Instance.Flags.SetFlagBool(SolvedFlagR, true);
    }

    void solvedSfxFinished()
    {
        GameManager.Instance.LoadRoom("ep5_brickeduphouse", true);
    }
}
