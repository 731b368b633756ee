// Stand-in for the uScript visual-scripting runtime's standard GameObject and component nodes
// (names, lookup, children, transforms, destroy, animator, component toggling, mouse cursor) and
// its SendCustomEvent node. Where graphs pass the output sockets both with ref and with out, the
// other form is an extension method in OutputForms.cs.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>name = gameObject's name.</summary>
public class uScriptAct_GetGameObjectName : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(GameObject gameObject, out string name)
   {
      name = gameObject != null ? gameObject.name : string.Empty;
      Out = true;
   }
}

/// <summary>Finds an active GameObject by name.</summary>
public class uScriptAct_GetGameObjectByName : uScriptLogic
{
   public bool Out { get; private set; }
   public bool GameObjectFound { get; private set; }
   public bool GameObjectNotFound { get; private set; }

   public void In(string Name, out GameObject gameObject)
   {
      gameObject = string.IsNullOrEmpty(Name) ? null : GameObject.Find(Name);
      GameObjectFound = gameObject != null;
      GameObjectNotFound = !GameObjectFound;
      Out = true;
   }
}

/// <summary>The children of Target (with recursive, their children too, depth first).</summary>
public class uScriptAct_GetAllChildren : uScriptLogic
{
   public bool Out { get; private set; }
   public bool ChildrenFound { get; private set; }
   public bool ChildrenNotFound { get; private set; }

   public void In(GameObject Target, bool recursive, ref GameObject FirstChild, ref GameObject[] Children, ref int ChildrenCount)
   {
      List<GameObject> found = new List<GameObject>();
      if (Target != null)
      {
         Collect(Target.transform, recursive, found);
      }
      Children = found.ToArray();
      ChildrenCount = found.Count;
      FirstChild = found.Count > 0 ? found[0] : null;
      ChildrenFound = found.Count > 0;
      ChildrenNotFound = !ChildrenFound;
      Out = true;
   }

   private static void Collect(Transform parent, bool recursive, List<GameObject> found)
   {
      for (int i = 0; i < parent.childCount; i++)
      {
         Transform child = parent.GetChild(i);
         found.Add(child.gameObject);
         if (recursive)
         {
            Collect(child, true, found);
         }
      }
   }
}

/// <summary>Moves each target to Position (or by it, AsOffset), in world or local space.</summary>
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
   {
      if (Target != null)
      {
         foreach (GameObject go in Target)
         {
            if (go == null)
            {
               continue;
            }
            Transform t = go.transform;
            if (AsLocal)
            {
               t.localPosition = AsOffset ? t.localPosition + Position : Position;
            }
            else
            {
               t.position = AsOffset ? t.position + Position : Position;
            }
         }
      }
      Out = true;
   }
}

public class uScriptAct_SetGameObjectName : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(GameObject Target, string Name)
   {
      if (Target != null)
      {
         Target.name = Name;
      }
      Out = true;
   }
}

/// <summary>Reads Target's transform, in world or (GetLocal) local space.</summary>
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
   {
      Position = Vector3.zero;
      Rotation = Quaternion.identity;
      EulerAngles = Vector3.zero;
      Forward = Vector3.zero;
      Up = Vector3.zero;
      Right = Vector3.zero;
      if (Target != null)
      {
         Transform t = Target.transform;
         Position = GetLocal ? t.localPosition : t.position;
         Rotation = GetLocal ? t.localRotation : t.rotation;
         EulerAngles = GetLocal ? t.localEulerAngles : t.eulerAngles;
         Forward = t.forward;
         Up = t.up;
         Right = t.right;
      }
      Out = true;
   }
}

/// <summary>
/// Destroys the targets after DelayTime seconds. Out is set by the graph's next poll of
/// WaitOneTick() in a later frame; that call returns true, the ones after it false.
/// </summary>
public class uScriptAct_Destroy : uScriptLogic
{
   private bool m_Waiting;
   private int m_Frame;

   public bool Out { get; private set; }

   public void In(GameObject[] Target, float DelayTime)
   {
      if (Target != null)
      {
         foreach (GameObject go in Target)
         {
            if (go != null)
            {
               UnityEngine.Object.Destroy(go, DelayTime);
            }
         }
      }
      Out = false;
      m_Waiting = true;
      m_Frame = Time.frameCount;
   }

   public bool WaitOneTick()
   {
      if (!m_Waiting)
      {
         Out = false;
         return false;
      }
      if (Time.frameCount == m_Frame)
      {
         return true;
      }
      m_Waiting = false;
      Out = true;
      return true;
   }
}

/// <summary>Plays a state on the Animator of each target.</summary>
public class uScriptAct_AnimatorPlay : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(GameObject[] Target, string Name, int Layer, float NormalizedTime)
   {
      if (Target != null)
      {
         foreach (GameObject go in Target)
         {
            Animator animator = go != null ? go.GetComponent<Animator>() : null;
            if (animator != null)
            {
               animator.Play(Name, Layer, NormalizedTime);
            }
         }
      }
      Out = true;
   }
}

/// <summary>
/// Turns on, turns off or flips the component of each type named in ComponentName on each target,
/// then raises OnOut, OffOut or ToggleOut.
/// </summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   public bool Out { get; private set; }

   public void TurnOn(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 1);
      Out = true;
      if (OnOut != null)
      {
         OnOut(this, new EventArgs());
      }
   }

   public void TurnOff(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 0);
      Out = true;
      if (OffOut != null)
      {
         OffOut(this, new EventArgs());
      }
   }

   public void Toggle(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, -1);
      Out = true;
      if (ToggleOut != null)
      {
         ToggleOut(this, new EventArgs());
      }
   }

   // state: 1 on, 0 off, -1 flip.
   private static void Apply(GameObject[] targets, string[] names, int state)
   {
      if (targets == null || names == null)
      {
         return;
      }
      foreach (GameObject go in targets)
      {
         if (go == null)
         {
            continue;
         }
         foreach (string name in names)
         {
            Component c = go.GetComponent(name);
            Behaviour b = c as Behaviour;
            if (b != null)
            {
               b.enabled = state < 0 ? !b.enabled : state == 1;
               continue;
            }
            Renderer r = c as Renderer;
            if (r != null)
            {
               r.enabled = state < 0 ? !r.enabled : state == 1;
            }
         }
      }
   }
}

public class uScriptAct_ShowMouseCursor : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(bool show)
   {
      Cursor.visible = show;
      Out = true;
   }
}

/// <summary>
/// Sends a named custom event to the uScript_CustomEvent listeners that sendGroup selects around
/// the object this node runs on.
/// </summary>
public class uScriptAct_SendCustomEvent : uScriptLogic
{
   public bool Out { get; private set; }

   public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
   {
      uScriptCustomEvent.SendCustomEvent(EventName, null, EventSender, sendGroup, m_uScriptParent);
      Out = true;
   }
}
