// Stand-in for the Unity engine's event system (UnityEngine.EventSystems), not Unity's code: the
// selection and the handler interfaces that pointer, submit and select events reach.
namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public interface ISubmitHandler : IEventSystemHandler
    {
        void OnSubmit(BaseEventData eventData);
    }

    public interface ISelectHandler : IEventSystemHandler
    {
        void OnSelect(BaseEventData eventData);
    }

    public class BaseEventData
    {
        public BaseEventData(EventSystem eventSystem)
        {
        }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(EventSystem eventSystem) : base(eventSystem)
        {
        }
    }

    /// <summary>
    /// The scene's event system holds the selected object and tells it when it is selected.
    /// </summary>
    public class EventSystem : MonoBehaviour
    {
        private GameObject selected;

        public static EventSystem current { get; private set; }

        public GameObject currentSelectedGameObject
        {
            get { return selected; }
        }

        public void SetSelectedGameObject(GameObject selection)
        {
            if (selected == selection)
                return;
            selected = selection;
            foreach (ISelectHandler handler in EngineHost.Handlers<ISelectHandler>(selection))
                handler.OnSelect(new BaseEventData(this));
        }

        private void OnEnable()
        {
            current = this;
        }
    }
}
