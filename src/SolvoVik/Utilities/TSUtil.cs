using UnityEngine;

namespace SolvoVik.Utilities
{
    public static class TSUtil
    {
        /// <summary>
        /// Instantiates prefab under parent; the flags put the copy at the parent's origin and at
        /// scale one.
        /// </summary>
        public static GameObject Instantiate(GameObject prefab, Transform parent, bool resetPosition, bool resetScale)
        {
            GameObject go = Object.Instantiate(prefab, parent);
            if (resetPosition)
                go.transform.localPosition = Vector3.zero;
            if (resetScale)
                go.transform.localScale = Vector3.one;
            return go;
        }

        /// <summary>
        /// Instantiates a UI prefab under parent, keeping the prefab's local layout.
        /// </summary>
        public static GameObject InstantiateForUGUI(this GameObject prefab, Transform parent)
        {
            return Instantiate(prefab, parent, false, false);
        }
    }
}
