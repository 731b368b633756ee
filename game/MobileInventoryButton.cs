/*
 * Passes touch enter and exit on an inventory button to FrameInventory and remembers the last
 * entered button. While the logic state is Combining, lifting every finger inside the inventory
 * area clicks that button once.
 */
using UnityEngine;
using UnityEngine.UI;

public class MobileInventoryButton : MonoBehaviour
{

    public FrameInventory inventory;

    Button button;

    bool selected = false;

    /// <summary>
    /// Static, so every instance's Update sees the same button. It is cleared after the click, so
    /// only one instance performs it.
    /// </summary>
    static Button lastButton;

    // Use this for initialization
    void Start()
    {
        button = GetComponent<Button>();
    }

    public void TouchEnter()
    {
        Debug.Log("Enter");
        inventory.InventoryButtonMouseEnter(button);
        selected = true;
        lastButton = button;
    }
    
    public void TouchExit()
    {
        bool combine = (GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.Combining);
        Debug.Log("Exit");
        inventory.InventoryButtonMouseExit(button);
        selected = false;
    }

    void Update()
    {
        if (!GameManager.Instance.Ready)
        {
            return;
        }

        bool combine = (GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.Combining);
        bool inInventory = GameManager.Instance.GameUI.IsClickInInventoryArea(Input.mousePosition);

        // All four conditions must hold in the same frame; for example, releasing outside the
        // inventory area keeps lastButton for a later frame.
        if (lastButton != null && Input.touchCount == 0 && combine && inInventory)
        {
            inventory.InventoryButtonClick(lastButton);
            lastButton = null;
        }
    }
}
