/*
 * Holds a single generic helper that creates an instance of any type with a public parameterless
 * constructor.
 */
namespace AldaRix.GameEngine.ApplicationEx
{
    public static class U3DUtils
    {
        public static T NEW<T>() where T : new()
        {
            return new T();
        }
    }
}
