namespace SolvoVik.Utilities
{
    /// <summary>
    /// One instance of a plain class, made on first use.
    /// </summary>
    public class TSSingleton<T> where T : class, new()
    {
        private static T _Instance;

        public static T Instance
        {
            get
            {
                if (null == _Instance)
                {
                    _Instance = new T();
                }
                return _Instance;
            }
        }
    }
}
