// Stand-in for the program's decoder of its hidden strings, which is not part of this library:
// it hands the text back exactly as written and decodes nothing.
namespace Obsalin
{
    public static class HiddenStringExtensions
    {
        public static string SERTT(this string text, bool option)
        {
            return text;
        }
    }
}
