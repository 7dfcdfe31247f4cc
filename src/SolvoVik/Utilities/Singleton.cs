using UnityEngine;

namespace SolvoVik.Utilities
{
    /// <summary>
    /// A manager made on first use, on a game object of its own.
    /// </summary>
    public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
    {
        private static T _Instance;

        /// <summary>
        /// True while the instance lives, so teardown code can skip making a new one.
        /// </summary>
        public static bool applicationIsInstance
        {
            get { return null != _Instance; }
        }

        public static T Instance
        {
            get
            {
                if (null == _Instance)
                {
                    _Instance = new GameObject(typeof(T).Name).AddComponent<T>();
                }
                return _Instance;
            }
        }
    }
}
