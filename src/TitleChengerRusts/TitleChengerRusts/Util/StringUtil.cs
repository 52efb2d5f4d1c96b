/*
 * Joins strings with single spaces, and builds random strings from digits and letters using one
 * lazily created, shared Random.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WindowsRustServerCreator.Util
{
    public class StringUtil
    {
        public string StrCat(params string[] s)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                // A space goes before every part but the first, so ("a","b") gives "a b" and an
                // empty array gives an empty string.
                if (i != 0) { builder.Append(" "); }
                builder.Append(s[i]);
            }
            return builder.ToString();
        }

        private static string STR_GROUP_NUMBER = "0123456789";
        private static string STR_GROUP_ALPHABET_LARGE = "ABCDEFGHIJKLNMOPQRSTUVWXYZ";
        private static string STR_GROUP_ALPHABET_SMALL = "abcdefghijklnmopqrstuvwxyz";
        private static Random _r = null;

        public static string RandomString(int count)
        {
            if (_r == null)
            {
                _r = new Random();
            }
            // The pool holds 62 characters, so Next picks indices 0 to 61; count 0 yields an empty
            // string, and a negative count throws.
            string str = STR_GROUP_NUMBER + STR_GROUP_ALPHABET_LARGE + STR_GROUP_ALPHABET_SMALL;
            char[] ch = new char[count];

            for ( int i=0; i< count; ++i)
            {
                int ans = _r.Next(0,str.Length);
                ch[i] = str[ans];
            }
            return new String(ch);
        }
    }
}
