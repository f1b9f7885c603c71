/*
 * String helpers that trim with null mapped to empty, and that format text.
 */
namespace Server.Tools
{
    public static class StringUtil
    {
        public static string trim(string value)
        {
            return value == null ? "" : value.Trim();
        }

        /// <summary>
        /// Delegates to string.Format, which throws FormatException when a placeholder index has no
        /// matching argument.
        /// </summary>
        public static string substitute(string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }
}
