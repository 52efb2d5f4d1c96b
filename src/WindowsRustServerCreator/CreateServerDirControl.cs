/*
 * Collects a SteamCMD executable path and a server directory, either typed or picked through the
 * file and folder dialogs. The CREATE SERVER button checks both inputs and creates the directory
 * if it is missing. It then builds a SteamCMD command line and hands it to
 * ServerControllService.CreateServer, reporting each failure in an error message box.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WindowsRustServerCreator.Services;

namespace WindowsRustServerCreator
{
    public partial class CreateServerDirControl : UserControl
    {
        public CreateServerDirControl()
        {
            InitializeComponent();
        }

        #region イベント

        private void C_SteamCmdDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void C_ServerDirDialog_HelpRequest(object sender, EventArgs e)
        {

        }

        private void CS_SteamCmdSelector_Click(object sender, EventArgs e)
        {
            if (CS_SteamCmdDialog.ShowDialog() == DialogResult.OK)
            {
                CS_SteamCmdBox.Text = CS_SteamCmdDialog.FileName;
            }
        }

        private void CS_ServerDirSelector_Click(object sender, EventArgs e)
        {
            if (CS_ServerDirDialog.ShowDialog() == DialogResult.OK)
            {
                CS_ServerDirBox.Text = CS_ServerDirDialog.SelectedPath;
            }
        }

        private void Generate_Click(object sender, EventArgs e)
        {
            CsCreate();
        }
        #endregion
        private void CsCreate()
        {
            // Only null or empty text is rejected here; a whitespace-only path passes and is
            // caught later by File.Exists.
            if (string.IsNullOrEmpty(CS_SteamCmdBox.Text))
            {
                MessageBox.Show("SteamCMD実行ファイルを選択してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrEmpty(CS_ServerDirBox.Text))
            {
                MessageBox.Show("サーバの設置場所を選択してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // CreateServer already shows its own message for a missing executable or a failed
            // command, so those paths show two boxes; a directory-creation failure gets only this
            // one.
            if (!CreateServer(CS_SteamCmdBox.Text, CS_ServerDirBox.Text))
            {
                MessageBox.Show("サーバの構築に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private bool CreateServer(string steamCmd, string serverDir)
        {

            if (!File.Exists(steamCmd))
            {
                MessageBox.Show("SteamCMD.exeが見つかりません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!Directory.Exists(serverDir))
            {
                // Any exception from creating the directory is swallowed and reported as a plain
                // false.
                try { Directory.CreateDirectory(serverDir); }
                catch { return false; }
            }
            // Quotes are removed so the path cannot end the quoted argument early, e.g.
            // C:\rust"srv becomes C:\rustsrv, while spaces stay inside one argument.
            string arguments = "+login anonymous +force_install_dir \"" + serverDir.Replace("\"", "") + "\" +app_update 258550 +quit";
            if (!ServerControllService.CreateServer(steamCmd, arguments))
            {
                MessageBox.Show("コマンドの実行に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
    }
}
