using UnityEngine;
using UnityEngine.UI;

namespace SolvoVik.Utilities.UGUI
{
    /// <summary>
    /// Scrolls its ScrollRect so that an item of the list's content comes to the middle.
    /// </summary>
    [RequireComponent(typeof(ScrollRect))]
    public class ScrollRectEnsureVisible : MonoBehaviour
    {
        /// <summary>
        /// Rows are even, so the first item sits at the top (1) and the last at the bottom (0).
        /// </summary>
        public void CenterOnItem(RectTransform target)
        {
            ScrollRect scrollRect = GetComponent<ScrollRect>();
            int count = scrollRect.content.childCount;
            scrollRect.verticalNormalizedPosition = count <= 1 ? 1 : 1 - (float)target.GetSiblingIndex() / (count - 1);
        }
    }
}
