using UnityEngine;
using UnityEngine.EventSystems;

namespace SolvoVik.Utilities.UGUI
{
    /// <summary>
    /// Tells onSelect when the event system selects its object.
    /// </summary>
    public class UGUINavigationCtrl : MonoBehaviour, ISelectHandler
    {
        public System.Action<GameObject> onSelect;

        public void OnSelect(BaseEventData eventData)
        {
            if (null != onSelect)
                onSelect(gameObject);
        }
    }
}
