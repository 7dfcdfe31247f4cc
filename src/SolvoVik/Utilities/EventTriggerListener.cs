/*
 * Lets code attach callbacks to an object's UI events without writing a handler class. Get finds
 * the object's listener or adds one. The event system then calls the four interface methods, and
 * each forwards the object to its callback field when that field is set.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace SolvoVik.Utilities
{
    /// <summary>
    /// Hands the event system's click, submit, down and up on its object to plain callbacks.
    /// </summary>
    public class EventTriggerListener : MonoBehaviour, IPointerClickHandler, ISubmitHandler, IPointerDownHandler, IPointerUpHandler
    {
        /// <summary>
        /// Each field holds a delegate. Assigning with = replaces whatever another caller set,
        /// while += adds alongside it.
        /// </summary>
        public System.Action<GameObject> onClick;
        public System.Action<GameObject> onSubmit;
        public System.Action<GameObject> onDown;
        public System.Action<GameObject> onUp;

        /// <summary>
        /// The object's listener, added on first use.
        /// </summary>
        static public EventTriggerListener Get(GameObject go)
        {
            EventTriggerListener listener = go.GetComponent<EventTriggerListener>();
            if (null == listener)
                listener = go.AddComponent<EventTriggerListener>();
            return listener;
        }

        /// <summary>
        /// An unset callback means the event is ignored rather than throwing.
        /// </summary>
        public void OnPointerClick(PointerEventData eventData)
        {
            if (null != onClick)
                onClick(gameObject);
        }

        public void OnSubmit(BaseEventData eventData)
        {
            if (null != onSubmit)
                onSubmit(gameObject);
        }

        public void OnPointerDown(PointerEventData eventData)
        {
            if (null != onDown)
                onDown(gameObject);
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            if (null != onUp)
                onUp(gameObject);
        }
    }
}
