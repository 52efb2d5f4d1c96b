/*
 * Checks whether a string can be a Windows file name by testing it for forbidden characters.
 */
using System.Text.RegularExpressions;

namespace WindowsRustServerCreator.Util
{
    public class RegexUtil
    {
        //Windowsのファイル名に使用できない文字
        private static readonly Regex INVALID_FILE_NAME = new Regex("[\\\\/:*?\"<>|\\x00-\\x1f]");

        public static bool RegexFileName(string fileName)
        {
            // True only when no listed character or control code 0x00-0x1F appears; an empty
            // string also passes.
            return !INVALID_FILE_NAME.IsMatch(fileName);
        }
    }
}
