/*
 * Converts text to and from Base64 through one encoding chosen by name in the constructor, so
 * Encode and Decode round-trip with each other.
 */
using System;
using System.Text;

namespace WindowsRustServerCreator.Util
{
    public class Base64str
    {
        private Encoding enc;

        public Base64str(string encStr)
        {
            // GetEncoding throws for an unknown name, so a bad name fails at construction.
            enc = Encoding.GetEncoding(encStr);
        }

        public string Encode(string str)
        {
            byte[] bytes = enc.GetBytes(str);
            return Convert.ToBase64String(bytes);    
        }
        public string Decode(string str)
        {
            byte[] bytes = Convert.FromBase64String(str);
            return enc.GetString(bytes);
        }
    }
}
