// Stand-in for the Unity engine's UI and events (UnityEngine.UI, UnityEngine.Events), not Unity's
// code: the state that the game's screens set and read; nothing is drawn.
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public abstract class UnityEventBase
    {
    }

    public class UnityEvent : UnityEventBase
    {
        private readonly List<UnityAction> calls = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            calls.Add(call);
        }

        public void Invoke()
        {
            foreach (UnityAction call in calls.ToArray())
                call();
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        private readonly List<UnityAction<T0>> calls = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call)
        {
            calls.Add(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (UnityAction<T0> call in calls.ToArray())
                call(arg0);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text = string.Empty;
    }

    public class Image : MonoBehaviour
    {
        public Sprite sprite;
    }

    /// <summary>
    /// A click or a submit raises onClick.
    /// </summary>
    public class Button : MonoBehaviour, IPointerClickHandler, ISubmitHandler
    {
        public class ButtonClickedEvent : UnityEvent
        {
        }

        public ButtonClickedEvent onClick = new ButtonClickedEvent();

        public void OnPointerClick(PointerEventData eventData)
        {
            onClick.Invoke();
        }

        public void OnSubmit(BaseEventData eventData)
        {
            onClick.Invoke();
        }
    }

    /// <summary>
    /// value runs from 0 to 1; setting a new value raises onValueChanged.
    /// </summary>
    public class Slider : MonoBehaviour
    {
        public class SliderEvent : UnityEvent<float>
        {
        }

        public SliderEvent onValueChanged = new SliderEvent();

        [SerializeField]
        private float m_Value;

        public float value
        {
            get { return m_Value; }
            set
            {
                float clamped = Mathf.Clamp01(value);
                if (clamped == m_Value)
                    return;
                m_Value = clamped;
                onValueChanged.Invoke(clamped);
            }
        }
    }

    /// <summary>
    /// verticalNormalizedPosition: 1 shows the top of content, 0 its bottom.
    /// </summary>
    public class ScrollRect : MonoBehaviour
    {
        public RectTransform content;
        public float verticalNormalizedPosition;
    }
}
