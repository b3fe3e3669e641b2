namespace Ixrovel.DAL
{
    /// <summary>One shared instance of T for the whole application.</summary>
    public static class Singleton<T> where T : new()
    {
        private static readonly T instance = new T();

        public static T Instance()
        {
            return instance;
        }
    }
}
