using System.Collections.Generic;
using System.Linq;
using System.Resources;

namespace bosxixi.Toolkit
{
    public static class ToolkitExtensions
    {
        private static readonly ResourceManager strings = new ResourceManager("IELTSWord.Strings", typeof(ToolkitExtensions).Assembly);

        public static bool IsNullOrCountEqualsZero<T>(this IEnumerable<T> source)
        {
            return source == null || !source.Any();
        }

        /// <summary>
        /// The text of a label from the app's string resources; the key itself when it has none.
        /// </summary>
        public static string Translate(this string key)
        {
            return strings.GetString(key) ?? key;
        }
    }
}
