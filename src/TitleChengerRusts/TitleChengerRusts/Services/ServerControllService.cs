/*
 * Launches an external program and blocks the caller until it exits, then shows a completion
 * message box. Execute starts a path alone, while CreateServer passes a file plus an argument
 * string. Both return false when starting or waiting throws, and true only after the message is
 * shown.
 */
using System.Windows.Forms;

using WindowsRustServerCreator.Util;
using System.Diagnostics;
using WindowsRustServerCreator.Models;

namespace WindowsRustServerCreator.Services
{
    public static class ServerControllService
    {
        public static bool Execute(string path)
        {
            try
            {
                ProcessStartInfo info = new ProcessStartInfo(path);
                Process pro = Process.Start(info);
                // If Process.Start returns null, this call throws and the catch turns that into
                // false.
                pro.WaitForExit();
                pro.Close();
            }
            catch
            {
                return false;
            }
            MessageBox.Show("終了しました。");
            return true;
        }

        public static bool CreateServer(string file,string cmd)
        {
            try
            {
                ProcessStartInfo info = new ProcessStartInfo(file, cmd);
                Process pro = Process.Start(info);
                pro.WaitForExit();
                pro.Close();
            }
            catch
            {
                return false;
            }
            MessageBox.Show("終了しました。");
            return true;
        }
    }
}
