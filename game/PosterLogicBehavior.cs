/*
 * Acts as the logic manager's filter while a poster interaction is active, so the manager's
 * ApplyFilter and CanMove calls reach this object. When it rejects a click, and on every movement
 * request, it broadcasts the wrong-combination event and removes itself as the filter. Start keeps
 * searching each frame until a Controller is found, caching the input manager alongside.
 */
using UnityEngine;
using System.Collections;

public class PosterLogicBehavior : MonoBehaviour, LogicManagerFilter
{

    // References
    private Controller controller;
    private InputManager input;
    /// <summary>
    /// This is the event broadcast whenever the poster interaction is abandoned. It is a public
    /// field, so it can be set per instance in the inspector.
    /// </summary>
    public string USCRIPT_EVENT_NAME = "POSTER_WRONG_COMBINATION";

    private IEnumerator Start()
    {
        // The loop checks once per frame until a Controller exists in the scene. input is assigned
        // on each pass, so it is set when the loop ends.
        while (!controller)
        {
            controller = FindObjectOfType<Controller>();
            input = GameManager.Instance.Input;
            yield return 0;
        }
    } // Start()

    public void EnablePosterController()
    {
        // Assigning the filter replaces any filter set before.
        GameManager.Instance.Logic.CurrentFilter = this;
    } // EnablePosterController()

    public void DisablePosterController()
    {
        GameManager.Instance.Logic.CurrentFilter = null;
    }// DisablePosterController() 

    // Coroutines
    private IEnumerator update()
    {
        while (true)
        {
            // A tap in Inspect or Take cursor mode outside the inventory area fires the event and
            // ends poster mode. Taps in other modes, or inside the inventory, are ignored.
            if (controller.Tap())
            {
                switch (input.CurrentCursorMode)
                {
                    case InputManager.CursorModes.Exit:
                        break;
                    case InputManager.CursorModes.ExitLocked:
                        break;
                    case InputManager.CursorModes.Give:
                        break;
                    case InputManager.CursorModes.Inspect:
                        if (!GameManager.Instance.GameUI.IsClickInInventoryArea(controller.TapPosition()))
                        {
                            GameManager.Instance.Logic.QueueBroadcastEvent(USCRIPT_EVENT_NAME);
                            DisablePosterController();
                        }
                        break;
                    case InputManager.CursorModes.Normal:
                        break;
                    case InputManager.CursorModes.Take:
                        if (!GameManager.Instance.GameUI.IsClickInInventoryArea(controller.TapPosition()))
                        {
                            GameManager.Instance.Logic.QueueBroadcastEvent(USCRIPT_EVENT_NAME);
                            DisablePosterController();
                        }
                        break;
                }
            }

            yield return 0;
        }
    } // update()

    private void NormalBehavior() 
    {
        InteractiveObject potentialIO = null; 

        // potentialIO ends up as the component on the last collider in CursorHitColliders, and is
        // null when that collider has none.
        for (int i = 0; i < input.CursorHitColliders.Length; i ++)
        {
            GameObject hitObject = input.CursorHitColliders[i].gameObject;
            potentialIO = hitObject.GetComponent<InteractiveObject>();
        }

        // This fails when nothing interactive was found or the object does not inspect
        // immediately.
        if( !potentialIO || !potentialIO.InmediateInspect )
        {
            GameManager.Instance.Logic.QueueBroadcastEvent(USCRIPT_EVENT_NAME);
            DisablePosterController();
        }
    } // NormalBehavior()

    private void CombiningBehavior()
    {
        CombinableObject potentialCO = null;
        
        for (int i = 0; i < input.CursorHitColliders.Length; i ++)
        {
            GameObject hitObject = input.CursorHitColliders[i].gameObject; 
            potentialCO = hitObject.GetComponent<CombinableObject>();
        }

        if( !potentialCO || !potentialCO.InmediateCombine )
        {
            GameManager.Instance.Logic.QueueBroadcastEvent(USCRIPT_EVENT_NAME);
            DisablePosterController();
        }
    } // CombiningBehavior()

    /// <summary>
    /// Returns whether obj passes. A rejection also broadcasts the event and ends poster mode
    /// before returning.
    /// </summary>
    public bool ApplyFilter(MonoBehaviour obj)
    {
        bool applied = apply(obj);

        // Cases not aplied
        if (!applied)
        {
            GameManager.Instance.Logic.QueueBroadcastEvent(USCRIPT_EVENT_NAME);
            this.DisablePosterController();
        }

        return applied;
    } // ApplyFilter()

    /// <summary>
    /// Components are checked in the order InteractiveObject, Door, CombinableObject. An
    /// InteractiveObject in an unlisted state falls through to the Door check. When none of them is
    /// present, the result is false.
    /// </summary>
    private bool apply (MonoBehaviour obj)
    {
        bool applied = false;

        InteractiveObject io = obj.GetComponent<InteractiveObject>();

        if (io)
        {
            switch (io.InteractiveState)
            {
                case InteractiveObject.InteractiveStates.Inspect:
                    // The object passes when it acts immediately or the player already stands at
                    // its rally point.
                    return io.InmediateInspect || !needToWalk(io.RallyPoint.position);
                case InteractiveObject.InteractiveStates.None:
                    return false;
                case InteractiveObject.InteractiveStates.React:
                    return io.InmediateReact || !needToWalk(io.RallyPoint.position);
                default:
                    break;
            }
        }

        Door d = obj.GetComponent<Door>();
        
        if (d)
        {
            return !needToWalk(d.RallyPoint.position);
        }

        CombinableObject co = obj.GetComponent<CombinableObject>();

        if (co)
        {
            return co.InmediateCombine;
        }
       

        return applied;
    }

    private bool needToWalk(Vector3 position)
    {
        if(GameManager.Instance.Logic.PlayerCharacter)
            return (position - GameManager.Instance.Logic.PlayerCharacter.transform.position).sqrMagnitude > COMPARE_MARGIN;
        return true;
    }

    public bool CanMove(Vector3 destination)
    {
        // Every movement request is refused and ends poster mode.
        GameManager.Instance.Logic.QueueBroadcastEvent(USCRIPT_EVENT_NAME);
        DisablePosterController();
        return false;
    }

    // Constants
    private const float COMPARE_MARGIN = 1F;
}
