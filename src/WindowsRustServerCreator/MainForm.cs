/*
 * On load, the main window visits each tab once so its contents load; on closing, it saves both
 * user controls' settings as UTF-8 JSON to an autosave file under the working directory's Save
 * folder.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using WindowsRustServerCreator.Models;

namespace WindowsRustServerCreator
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            //各画面を一度表示して、自動読み込み(Load)を済ませておく
            MainTab.SelectedTab = CustomMapPage;
            MainTab.SelectedTab = CreateServerPage;
            // Selected last, so this tab stays shown.
            MainTab.SelectedTab = DefaultGenPage;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //終了時に現在の設定値を自動保存する
            string path = Directory.GetCurrentDirectory();
            // A drive root such as C:\ already ends in a backslash, so none is added.
            if (!path.Substring(path.Length - 1, 1).Equals("\\"))
            {
                path += "\\";
            }
            path += "Save\\autossave.autobk";

            // Creates the Save folder first so the write cannot fail on a missing directory.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            DCGenerate dcGenerate = new DCGenerate(defaultGenUserControl.DGenPub(), customMapUserControl1.CGenPub());
            File.WriteAllText(path, JsonConvert.SerializeObject(dcGenerate), Encoding.UTF8);
        }
    }
}
