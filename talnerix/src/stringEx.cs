/*
 * Exposes the Visual Basic Strings.Mid and Strings.Left functions as string extension methods, so
 * positions count from 1.
 */
using Microsoft.VisualBasic;

namespace talnerix
{
    /// <summary>
    /// VBのMid / Left（開始位置は1から）
    /// </summary>
    public static class stringEx
    {
        public static string Mid(this string s, int start)
        {
            return Strings.Mid(s, start);
        }

        public static string Mid(this string s, int start, int length)
        {
            // For example, "abcdef".Mid(2, 3) returns "bcd".
            return Strings.Mid(s, start, length);
        }

        public static string Left(this string s, int length)
        {
            return Strings.Left(s, length);
        }
    }
}
