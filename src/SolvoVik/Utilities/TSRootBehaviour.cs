using UnityEngine;

namespace SolvoVik.Utilities
{
    /// <summary>
    /// A root object of the scene: Instance finds it, and is null where the scene has none.
    /// </summary>
    public class TSRootBehaviour<T> : MonoBehaviour where T : MonoBehaviour
    {
        private static T _Instance;

        public static T Instance
        {
            get
            {
                if (null == _Instance)
                {
                    _Instance = FindObjectOfType<T>();
                }
                return _Instance;
            }
        }
    }
}
