/*
 * Every Interval seconds, takes the next floating text from FloatingTexts in round-robin order,
 * moves it to a randomly chosen slot, gives it a random color and shows a random localized phrase.
 * Update runs the countdown, and each of the three helpers picks a random array element, so Slots,
 * Colors and Phrases must be non-empty when the timer first runs out.
 */
using UnityEngine;

public class CrazyFTs : MonoBehaviour
{
    public FloatingText[] FloatingTexts;
    public string[] Phrases;
    public Transform[] Slots;
    public Color[] Colors;
    public float Interval = 3f;

    /// <summary>
    /// Seconds until the next text is shown; Start sets it to Interval, so the first text appears
    /// one full interval after start.
    /// </summary>
    private float timeLeft;
    private int currentFT;
    private int currentColor;

    void Start()
    {
        timeLeft = Interval;
    }

    void Update()
    {
        timeLeft -= Time.deltaTime;
        if (timeLeft <= 0f)
        {
            FloatingTexts[currentFT].transform.position = getUnusedRandomPosition();
            FloatingTexts[currentFT].TextColor = getRandomColor();
            FloatingTexts[currentFT].Show(getRandomText(),
                9999f, null);
            timeLeft = Interval;
            // Wraps to 0, so with 3 texts the fourth display reuses the first text object and
            // moves it elsewhere.
            currentFT++;
            if (currentFT >= FloatingTexts.Length)
            {
                currentFT = 0;
            }
            currentColor++;
            if (currentColor >= Colors.Length)
            {
                currentColor = 0;
            }
        }
    }

    /// <summary>
    /// Returns the position of a uniformly random entry of Slots.
    /// </summary>
    Vector3 getUnusedRandomPosition()
    {
        int slotIndex = Random.Range(0, Slots.Length);
        bool repeated = false;

        while (repeated)
        {
            repeated = false;
            for (int i = 0; i < FloatingTexts.Length; i++)
            {
                if (FloatingTexts[i].transform.position !=
                    Slots[slotIndex].position)
                {
                    repeated = true;
                }
            }

            if (repeated)
            {
                slotIndex = Random.Range(0, Slots.Length);
            }
        }

        return Slots[slotIndex].position;
    }

    Color getRandomColor()
    {
        int index = Random.Range(0, Colors.Length);
        return Colors[index];
    }

    string getRandomText()
    {
        int index = Random.Range(0, Phrases.Length);
        // Phrases holds keys that go through the game's localization before they are displayed.
        return GameManager.Instance.Locazalization.Localize(Phrases[index]);
    }
}
