// Stand-in for the Unity engine's UI controls (UnityEngine.UI): Selectable, Button, Slider and ScrollRect. A
// button's onClick runs when it receives a click while active and interactable (its own switch and every
// CanvasGroup above it); a slider clamps its value to its range.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour, ISelectHandler, IDeselectHandler
    {
        /// <summary>
        /// Unity's enum also has None (0) and SpriteSwap (2); this stub has only these two.
        /// </summary>
        public enum Transition { ColorTint = 1, Animation = 3 }

        bool m_Interactable = true;

        public Transition transition = Transition.ColorTint;

        public bool interactable
        {
            get { return m_Interactable; }
            // Unity's setter also deselects this object if it is selected and turned off, and
            // refreshes its look; here it only stores the value.
            set { m_Interactable = value; }
        }

        public Animator animator { get { return GetComponent<Animator>(); } }

        // The CanvasGroups from here up allow interaction (up to one that ignores its parents).
        bool GroupsAllowInteraction()
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                CanvasGroup g = t.GetComponent<CanvasGroup>();
                if (g == null || !g.enabled) continue;
                if (!g.interactable) return false;
                if (g.ignoreParentGroups) break;
            }
            return true;
        }

        public virtual bool IsInteractable() { return m_Interactable && GroupsAllowInteraction(); }

        public virtual void Select()
        {
            EventSystem es = EventSystem.current;
            if (es == null || es.alreadySelecting) return;
            es.SetSelectedGameObject(gameObject);
        }

        public virtual void OnSelect(BaseEventData eventData) { }
        public virtual void OnDeselect(BaseEventData eventData) { }
    }

    public class Button : Selectable
    {
        [Serializable]
        public class ButtonClickedEvent : UnityEvent { }

        ButtonClickedEvent m_OnClick = new ButtonClickedEvent();

        public ButtonClickedEvent onClick
        {
            get { return m_OnClick; }
            set { m_OnClick = value; }
        }

        void Press()
        {
            if (!IsActive() || !IsInteractable()) return;
            m_OnClick.Invoke();
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            // Unity reads eventData.button without a null check and throws on null; this stub
            // treats a null eventData as a left click.
            if (eventData != null && eventData.button != PointerEventData.InputButton.Left) return;
            Press();
        }
    }

    public class Slider : Selectable
    {
        [Serializable]
        public class SliderEvent : UnityEvent<float> { }

        float m_MinValue;
        float m_MaxValue = 1f;
        bool m_WholeNumbers;
        float m_Value;
        SliderEvent m_OnValueChanged = new SliderEvent();

        public float maxValue
        {
            get { return m_MaxValue; }
            set { m_MaxValue = value; Set(m_Value, true); }
        }

        public virtual float value
        {
            get { return m_WholeNumbers ? Mathf.Round(m_Value) : m_Value; }
            set { Set(value, true); }
        }

        float ClampValue(float input)
        {
            float v = Mathf.Clamp(input, m_MinValue, m_MaxValue);
            if (m_WholeNumbers) v = Mathf.Round(v);
            return v;
        }

        protected virtual void Set(float input, bool sendCallback)
        {
            float v = ClampValue(input);
            if (m_Value == v) return;
            m_Value = v;
            if (sendCallback) m_OnValueChanged.Invoke(v);
        }
    }

    public class ScrollRect : UIBehaviour
    {
        public RectTransform content;
    }
}
