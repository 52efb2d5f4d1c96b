/*
 * Writes one string and a line terminator to a file in Shift_JIS, overwriting any existing file,
 * and reports success as a boolean.
 */
using System.Text;
using System.IO;

namespace WindowsRustServerCreator.Util
{
    class OutputUtil
    {
        public static bool CreateBatFile(string path, string param)
        {
            Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
            try
            {
                StreamWriter sw = new StreamWriter(path, false, sjisEnc);
                sw.WriteLine(param);
                sw.Close();
            }
            catch
            {
                return false;
            }
            return true;
        }
    }
}
