using System;
using System.Globalization;

namespace Obsalin
{
    public static class StringExtensions
    {
        /// <summary>
        /// Converts the text to <typeparamref name="T"/> with the invariant culture.
        /// </summary>
        public static T Parse<T>(this string text)
        {
            return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
