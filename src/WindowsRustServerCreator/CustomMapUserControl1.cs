/*
 * Builds a Rust dedicated server launch script for a custom map from the settings typed into this
 * Windows Forms control, and can also run that script. On load it restores the fields from an
 * autosave JSON file kept under the working directory's Save folder. The GENERATE and EXECUTE
 * buttons both go through C_Generate, which runs three steps in order: CcheckParam validates the
 * fields and turns each one into a command-line fragment, CreateParam joins those fragments into
 * the script text, and OutputUtil.CreateBatFile writes the file. EXECUTE then passes the written
 * file's path to ServerControllService.Execute. Save, LoadPreset and CGenPub instead move the raw
 * field text as a CGenerate marked with Pflag 2.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using WindowsRustServerCreator.Models;
using WindowsRustServerCreator.Services;
using WindowsRustServerCreator.Util;

namespace WindowsRustServerCreator
{
    /// <summary>
    /// CGenerate is used in two forms here: Save, CGenPub and both loaders hold the raw text of the
    /// boxes, while CcheckParam fills the same properties with finished fragments such as "
    /// +server.port 28015". Only the fragment form may reach CreateParam.
    /// </summary>
    public class CustomMapUserControl1 : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Button Generate;
        private TextEx C_MaxPlayerBox;
        private TextEx C_OthersBox;
        private TextEx C_UrlBox;
        private TextEx C_HeaderBox;
        private TextEx C_RconPasswdBox;
        private TextEx C_RconPortBox;
        private TextEx C_PortBox;
        private TextEx C_DescriptionBox;
        private TextEx C_NameBox;
        private TextEx C_IdentityBox;
        private TextEx C_ServerDirBox;
        private TextEx C_SteamCmdBox;
        private TextEx C_BatNameBox;
        private Label C_OthersTxt;
        private Label C_UrlTxt;
        private Label C_MaxPlayerTxt;
        private Label C_HeaderTxt;
        private Label C_LevelUrlTxt;
        private Label C_RconWebTxt;
        private Label C_RconPasswdTxt;
        private Label C_RconPortTxt;
        private Label C_PortTxt;
        private Label C_DescriptionTxt;
        private Label C_NameTxt;
        private Label C_IdentityTxt;
        private Button C_ServerDirSelector;
        private Button C_SteamCmdSelector;
        private Label C_BranchTxt;
        private ComboBox C_RconWebCombo;
        private ComboBox C_BatNameCombo;
        private ComboBox C_BranchCombo;
        private Label C_ServerDirTxt;
        private Label C_BatNameTxt;
        private Label C_SteamCmdTxt;
        private Button C_HeaderSelector;
        private OpenFileDialog C_SteamCmdDialog;
        private OpenFileDialog C_HeaderDialog;
        private FolderBrowserDialog C_ServerDirDialog;
        private ColorDialog colorDialog1;
        private TextEx C_LevelUrlBox;
        private Button C_Save;
        private SaveFileDialog C_SavePresetDialog;
        private Button C_Load;
        private OpenFileDialog C_LoadPresetDialog;
        private ColorDialog colorDialog2;
        private Button C_Execute;

        public CustomMapUserControl1()
        {
            InitializeComponent();
        }

        #region Event

        /// <summary>
        /// The path is copied only when the dialog returns OK, so cancelling leaves the box's text
        /// as it was.
        /// </summary>
        void C_SteamCmdSelector_Click(object sender, EventArgs e)
        {
            if(C_SteamCmdDialog.ShowDialog() == DialogResult.OK)
            {
                C_SteamCmdBox.Text = C_SteamCmdDialog.FileName;
            }
        }

        void C_ServerDirSelector_Click(object sender, EventArgs e)
        {
            if(C_ServerDirDialog.ShowDialog() == DialogResult.OK)
            {
                C_ServerDirBox.Text = C_ServerDirDialog.SelectedPath;
            }
        }

        void C_HeaderSelector_Click(object sender, EventArgs e)
        {
            if(C_HeaderDialog.ShowDialog() == DialogResult.OK)
            {
                C_HeaderBox.Text = C_HeaderDialog.FileName;
            }
        }

        /// <summary>
        /// The drop-downs are set to index 0 first (".bat", "1 (Web Rcon)", "Release"), so they
        /// still have a selection when there is no autosave file or it is empty. Any autosave
        /// values then overwrite them by text.
        /// </summary>
        void CustomMapUserControl1_Load(object sender, EventArgs e)
        {
            C_BatNameCombo.SelectedIndex = 0;
            C_RconWebCombo.SelectedIndex = 0;
            C_BranchCombo.SelectedIndex = 0;

            // A trailing backslash is added only when missing, so "C:\App" and "C:\App\" both
            // become "C:\App\Save\autossave.autobk".
            string mPath = System.IO.Directory.GetCurrentDirectory();
            if(!mPath.Substring(mPath.Length - 1, 1).Equals("\\"))
            {
                mPath += "\\";
            }
            mPath += "Save\\autossave.autobk";

            if(System.IO.File.Exists(mPath))
            {
                string data = string.Empty;
                using(System.IO.StreamReader sr = new StreamReader(mPath, System.Text.Encoding.UTF8))
                {
                    data = sr.ReadToEnd();
                }
                // An empty file skips the restore entirely. Otherwise every field is overwritten
                // from the cGen member of the deserialized DCGenerate.
                if(!string.IsNullOrEmpty(data))
                {
                    var dcGenerate = JsonConvert.DeserializeObject<DCGenerate>(data);

                    C_BatNameBox.Text = dcGenerate.cGen.BatName;
                    C_BatNameCombo.Text = dcGenerate.cGen.BatExtension;
                    C_SteamCmdBox.Text = dcGenerate.cGen.SteamCmd;
                    C_ServerDirBox.Text = dcGenerate.cGen.ServerDir;
                    C_BranchCombo.Text = dcGenerate.cGen.Branch;
                    C_IdentityBox.Text = dcGenerate.cGen.Identity;
                    C_NameBox.Text = dcGenerate.cGen.Name;
                    C_DescriptionBox.Text = dcGenerate.cGen.Description;
                    C_PortBox.Text = dcGenerate.cGen.Port;
                    C_RconPortBox.Text = dcGenerate.cGen.RconPort;
                    C_RconPasswdBox.Text = dcGenerate.cGen.RconPasswd;
                    C_RconWebCombo.Text = dcGenerate.cGen.RconWeb;
                    C_UrlBox.Text = dcGenerate.cGen.Url;
                    C_HeaderBox.Text = dcGenerate.cGen.HeaderImg;
                    C_MaxPlayerBox.Text = dcGenerate.cGen.MaxPlayers;
                    C_LevelUrlBox.Text = dcGenerate.cGen.LevelUrl;
                    C_OthersBox.Text = dcGenerate.cGen.Others;
                }
            }
        }

        /// <summary>
        /// Passes true so a success message box appears; the written path is not needed here and is
        /// discarded.
        /// </summary>
        void Generate_Click(object sender, EventArgs e)
        {
            string outP;
            C_Generate(true, out outP);
        }

        void C_Save_Click(object sender, EventArgs e)
        {
            if(C_SavePresetDialog.ShowDialog() == DialogResult.OK)
            {
                Save(C_SavePresetDialog.FileName);
            }
        }

        void C_Load_Click(object sender, EventArgs e)
        {
            if(C_LoadPresetDialog.ShowDialog() == DialogResult.OK)
            {
                LoadPreset(C_LoadPresetDialog.FileName);
            }
        }

        /// <summary>
        /// Passes false to suppress the success box, and launches only when validation and the file
        /// write both succeeded.
        /// </summary>
        void C_Execute_Click(object sender, EventArgs e)
        {
            if(!C_Generate(false, out string path))
            {
                return;
            }

            ServerControllService.Execute(path);
        }
        #endregion Event

        /// <summary>
        /// mFlag affects only the success message; validation and write errors always show a box.
        /// For example, ServerDir "C:\rustserver" with BatName "run.bat" returns path
        /// "C:\rustserver\run.bat".
        /// </summary>
        bool C_Generate(bool mFlag, out string path)
        {
            path = string.Empty;

            var res = CcheckParam();
            if(!res.isPass)
                return false;
            var cGen = res.cGen;

            // CreateParam must run before ServerDir is extended below, so that force_install_dir
            // in the script gets the directory rather than the .bat file path.
            string param = CreateParam(cGen);
            // ServerDir cannot be empty here, because CcheckParam puts in the "C:\rustserver\"
            // placeholder when the box is blank, so Substring has at least one character.
            if(!cGen.ServerDir.Substring(cGen.ServerDir.Length - 1, 1).Equals("\\"))
            {
                cGen.ServerDir = cGen.ServerDir + "\\";
            }
            cGen.ServerDir = cGen.ServerDir + cGen.BatName;

            // The bat file is written into the server directory itself, and its full path is
            // reused as the out value.
            res.isPass = OutputUtil.CreateBatFile(cGen.ServerDir, param);
            if(!res.isPass)
            {
                MessageBox.Show("ファイルの生成に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            path = cGen.ServerDir;

            if(mFlag)
            {
                MessageBox.Show("ファイル生成に成功しました。", "正常終了!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            return true;
        }

        (bool isPass, CGenerate cGen) CcheckParam()
        {
            // Checks the fields top to bottom and stops at the first invalid one, showing its
            // message and returning (false, null). Blank optional fields become either a
            // placeholder default or an empty fragment. Every fragment except the branch-free
            // Release, SteamCmd, ServerDir and Others starts with a space. A blank RCON password
            // is replaced by StringUtil.RandomString(10), so each generation without a password
            // writes a new one. RconWeb keeps only the first character of the combo text, e.g. "0
            // (Others)" gives " +rcon.web 0".
            CGenerate cGen = new CGenerate();

            /*
             * this:バッチファイル
             */
            if(string.IsNullOrEmpty(C_BatNameBox.Text))
            {
                // A blank name takes the placeholder, e.g. "run" + ".bat" = "run.bat". Only typed
                // names go through RegexFileName.
                cGen.BatName = C_BatNameBox.Placeholder + C_BatNameCombo.Text;
            }
            else
            {
                if(!RegexUtil.RegexFileName(C_BatNameBox.Text))
                {
                    MessageBox.Show("ファイル名に使用できない文字が含まれています。(場所:BAT NAME)", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return (false, null);
                }
                // The extension always comes from the combo, so a typed "start" with ".cmd"
                // selected becomes "start.cmd".
                cGen.BatName = C_BatNameBox.Text + C_BatNameCombo.Text;
            }

            /*
             * this:SteamCMD
             */
            cGen.SteamCmd = string.IsNullOrEmpty(C_SteamCmdBox.Text) ? C_SteamCmdBox.Placeholder : C_SteamCmdBox.Text;

            /*
             * this:サーバー格納先
             */
            cGen.ServerDir = string.IsNullOrEmpty(C_ServerDirBox.Text) ? C_ServerDirBox.Placeholder : C_ServerDirBox.Text;

            /*
             * this:ブランチ
             */
            switch(C_BranchCombo.Text)
            {
                // Release and the default case both give an empty string, so no -beta option is
                // added to the steamcmd line.
                case "Release":
                    cGen.Branch = string.Empty;
                    break;

                // The leading space is part of the fragment, e.g. " -beta staging" follows
                // "+app_update 258550" in the script.
                case "Staging Branch":
                    cGen.Branch = " -beta staging";
                    break;

                case "PreRelease":
                    cGen.Branch = " -beta prerelease";
                    break;

                default:
                    cGen.Branch = string.Empty;
                    break;
            }

            /*
             * this:サーバーIdentity
             */
            cGen.Identity = string.IsNullOrEmpty(C_IdentityBox.Text) ? " +server.identity \"" + C_IdentityBox.Placeholder + "\"" : " +server.identity \"" + C_IdentityBox.Text + "\"";

            /*
             * this:サーバー名
             */
            cGen.Name = string.IsNullOrEmpty(C_NameBox.Text) ? " +server.hostname \"" + C_NameBox.Placeholder + "\"" : " +server.hostname \"" + C_NameBox.Text + "\"";


            /*
             * this:詳細
             */
            cGen.Description = string.IsNullOrEmpty(C_DescriptionBox.Text) ? string.Empty : " +server.description \"" + C_DescriptionBox.Text + "\"";

            /*
             * this:Port
             */
            if(string.IsNullOrEmpty(C_PortBox.Text))//this:未入力時
            {
                // A blank box uses the placeholder, giving " +server.port 28015".
                cGen.Port = " +server.port " + C_PortBox.Placeholder;
            }
            else if(int.TryParse(C_PortBox.Text, out _))//this:数値ならば通る
            {
                // Only Int32 parsing is checked, so values such as 0 or 70000 are written as
                // typed.
                cGen.Port = " +server.port " + C_PortBox.Text;
            }
            else
            {
                MessageBox.Show("有効な数値で入力してください。(場所: PORT)", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return (false, null);
            }

            /*
             * this:Rcon Port
             */
            if(string.IsNullOrEmpty(C_RconPortBox.Text))//this:未入力時
            {
                // A blank box uses the placeholder, giving " +rcon.port 28016".
                cGen.RconPort = " +rcon.port " + C_RconPortBox.Placeholder;
            }
            else if(int.TryParse(C_RconPortBox.Text, out _))//this:数値ならば通る
            {
                cGen.RconPort = " +rcon.port " + C_RconPortBox.Text;
            }
            else
            {
                MessageBox.Show("有効な数値で入力してください。(場所: RCON PORT)", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return (false, null);
            }

            /*
             * this:Rcon Password
             */
            cGen.RconPasswd = string.IsNullOrEmpty(C_RconPasswdBox.Text) ? " +rcon.password \"" + StringUtil.RandomString(10) + "\"" : " +rcon.password \"" + C_RconPasswdBox.Text + "\"";

            /*
             * this:Rcon Web
             */
            cGen.RconWeb = " +rcon.web " + C_RconWebCombo.Text.Substring(0, 1);


            /*
             * this:カスタムマップのURL
             */
            if(string.IsNullOrEmpty(C_LevelUrlBox.Text))
            {
                // The level URL is the only required field. Its text is wrapped in quotes but its
                // content is not checked.
                MessageBox.Show("必須項目です。(場所: LEVEL URL)", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return (false, null);
            }
            else
            {
                cGen.LevelUrl = " +server.levelurl \"" + C_LevelUrlBox.Text + "\"";
            }

            /*
             * this:ヘッダ画像
             */
            cGen.HeaderImg = string.IsNullOrEmpty(C_HeaderBox.Text) ? string.Empty : " +server.headerimage \"" + C_HeaderBox.Text + "\"";


            /*
             * this:最大接続人数
             */
            if(string.IsNullOrEmpty(C_MaxPlayerBox.Text))//未入力時
            {
                // A blank box uses the placeholder, giving " +server.maxplayers 50".
                cGen.MaxPlayers = " +server.maxplayers " + C_MaxPlayerBox.Placeholder;
            }
            else if(int.TryParse(C_MaxPlayerBox.Text, out _))
            {
                cGen.MaxPlayers = " +server.maxplayers " + C_MaxPlayerBox.Text;
            }
            else
            {
                MessageBox.Show("有効な数値で入力してください。(場所: MAX PLAYERS)", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return (false, null);
            }

            /*
             * this:url
             */
            cGen.Url = string.IsNullOrEmpty(C_UrlBox.Text) ? string.Empty : " +server.url " + C_UrlBox.Text;

            /*
             * this:その他
             */
            cGen.Others = string.IsNullOrEmpty(C_OthersBox.Text) ? string.Empty : C_OthersBox.Text;

            // Others is returned exactly as typed, with no leading space added, so it is appended
            // to the launch line as it stands.
            return (true, cGen);
        }

        /// <summary>
        /// Stores the raw box text, not fragments, with Pflag 2 so that LoadPreset accepts the
        /// file. FileMode.Create overwrites an existing file. Returns true whenever no exception is
        /// thrown, because I/O errors are not caught here.
        /// </summary>
        bool Save(string path)
        {
            CGenerate cGen = new CGenerate();

            cGen.Pflag = 2;
            cGen.BatName = C_BatNameBox.Text;
            cGen.BatExtension = C_BatNameCombo.Text;
            cGen.SteamCmd = C_SteamCmdBox.Text;
            cGen.ServerDir = C_ServerDirBox.Text;
            cGen.Branch = C_BranchCombo.Text;
            cGen.Identity = C_IdentityBox.Text;
            cGen.Name = C_NameBox.Text;
            cGen.Description = C_DescriptionBox.Text;
            cGen.Port = C_PortBox.Text;
            cGen.RconPort = C_RconPortBox.Text;
            cGen.RconPasswd = C_RconPasswdBox.Text;
            cGen.RconWeb = C_RconWebCombo.Text;
            cGen.Url = C_UrlBox.Text;
            cGen.HeaderImg = C_HeaderBox.Text;
            cGen.MaxPlayers = C_MaxPlayerBox.Text;
            cGen.LevelUrl = C_LevelUrlBox.Text;
            cGen.Others = C_OthersBox.Text;

            // The third argument lets the writer own the stream. Both usings still dispose in
            // reverse order, writer first.
            using(FileStream stream = new FileStream(path, FileMode.Create))
            using(var writer = System.Runtime.Serialization.Json.JsonReaderWriterFactory.CreateJsonWriter(
              stream, System.Text.Encoding.UTF8, true, true, "  "))//改行とインデントする場合は第4引数と第5引数を利用する
            {
                new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(CGenerate)).WriteObject(writer, cGen);
            }

            MessageBox.Show("保存に成功しました。", "正常終了!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            return true;
        }

        /// <summary>
        /// The file read is C_LoadPresetDialog.FileName; the only caller, C_Load_Click, passes that
        /// same name as path.
        /// </summary>
        bool LoadPreset(string path)
        {
            #region dcl
            // Lines are joined with no separator. JSON needs no whitespace between tokens, so an
            // indented file from Save still parses.
            string[] alines = System.IO.File.ReadAllLines(C_LoadPresetDialog.FileName, System.Text.Encoding.UTF8);
            string data = string.Empty;
            for(int i = 0; i < alines.Length; i++)
            {
                data += alines[i];
            }

            CGenerate cGen = new CGenerate();
            #endregion

            // A JsonException is swallowed, leaving the fresh CGenerate for the Pflag check. A
            // document that is just null yields null, which cGen?.Pflag turns into a mismatch.
            try { cGen = System.Text.Json.JsonSerializer.Deserialize<CGenerate>(data); }
            catch(System.Text.Json.JsonException) { }
            // Pflag 2 is the value Save and CGenPub write. A file with any other Pflag is rejected
            // before any field changes.
            if(cGen?.Pflag != 2)
            {
                MessageBox.Show("CUSTOM MAP用に作られたプリセットではありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            C_BatNameBox.Text = cGen.BatName;
            C_BatNameCombo.Text = cGen.BatExtension;
            C_SteamCmdBox.Text = cGen.SteamCmd;
            C_ServerDirBox.Text = cGen.ServerDir;
            C_BranchCombo.Text = cGen.Branch;
            C_IdentityBox.Text = cGen.Identity;
            C_NameBox.Text = cGen.Name;
            C_DescriptionBox.Text = cGen.Description;
            C_PortBox.Text = cGen.Port;
            C_RconPortBox.Text = cGen.RconPort;
            C_RconPasswdBox.Text = cGen.RconPasswd;
            C_RconWebCombo.Text = cGen.RconWeb;
            C_UrlBox.Text = cGen.Url;
            C_HeaderBox.Text = cGen.HeaderImg;
            C_MaxPlayerBox.Text = cGen.MaxPlayers;
            C_LevelUrlBox.Text = cGen.LevelUrl;
            C_OthersBox.Text = cGen.Others;

            MessageBox.Show("ロードに成功しました。", "正常終了!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            return true;
        }

        string CreateParam(CGenerate cGen)
        {
            // Lines are joined with CRLF. The :start and goto start labels make the script update
            // through steamcmd, run the server, and repeat when it exits. Any quotes are stripped
            // from the SteamCmd and ServerDir paths before they are wrapped once, so a path saved
            // as "\"C:\steamcmd\steamcmd.exe\"" is not double-quoted.
            string res = string.Join("\r\n",
            /*
             * @echo off
             * cd /d %~dp0
             */
            "@echo off",
            "cd /d %~dp0",

            "",
            ":start",
            "",

            /*
             * "C:\steamcmd\steamcmd.exe" +login anonymous +force_install_dir "C:\rustserver\" +app_update 258550 -beta prerelease -validate +quit
             */
            new StringUtil().StrCat("\"" + cGen.SteamCmd.Replace("\"", "") + "\"", "+login anonymous +force_install_dir", "\"" + cGen.ServerDir.Replace("\"", "") + "\"", "+app_update 258550", cGen.Branch, " +quit"),

            "",

            new StringUtil().StrCat(
                "RustDedicated.exe -batchmode",
                cGen.LevelUrl,
                cGen.MaxPlayers,
                cGen.Port,
                cGen.RconPort,
                cGen.RconPasswd,
                cGen.RconWeb,
                cGen.Url,
                cGen.HeaderImg,
                cGen.Name,
                cGen.Description,
                cGen.Identity,
                cGen.Others
                ),
            "",
            "goto start"
            );

            return res;
        }

        /// <summary>
        /// Gives the host the same raw Pflag 2 snapshot that Save writes, without touching the
        /// disk.
        /// </summary>
        public CGenerate CGenPub()
        {
            return new CGenerate()
            {
                Pflag = 2,
                BatName = C_BatNameBox.Text,
                BatExtension = C_BatNameCombo.Text,
                SteamCmd = C_SteamCmdBox.Text,
                ServerDir = C_ServerDirBox.Text,
                Branch = C_BranchCombo.Text,
                Identity = C_IdentityBox.Text,
                Name = C_NameBox.Text,
                Description = C_DescriptionBox.Text,
                Port = C_PortBox.Text,
                RconPort = C_RconPortBox.Text,
                RconPasswd = C_RconPasswdBox.Text,
                RconWeb = C_RconWebCombo.Text,
                Url = C_UrlBox.Text,
                HeaderImg = C_HeaderBox.Text,
                MaxPlayers = C_MaxPlayerBox.Text,
                LevelUrl = C_LevelUrlBox.Text,
                Others = C_OthersBox.Text
            };
        }

        /// <summary>
        /// Disposes components only when it was created. InitializeComponent never assigns it, so
        /// normally only base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, sets the placeholders that CcheckParam uses as defaults, and wires
        /// every handler, including Load. It must run before any handler, which the constructor
        /// guarantees.
        /// </summary>
        void InitializeComponent()
        {
            Generate = new System.Windows.Forms.Button();
            C_OthersTxt = new System.Windows.Forms.Label();
            C_UrlTxt = new System.Windows.Forms.Label();
            C_MaxPlayerTxt = new System.Windows.Forms.Label();
            C_HeaderTxt = new System.Windows.Forms.Label();
            C_LevelUrlTxt = new System.Windows.Forms.Label();
            C_RconWebTxt = new System.Windows.Forms.Label();
            C_RconPasswdTxt = new System.Windows.Forms.Label();
            C_RconPortTxt = new System.Windows.Forms.Label();
            C_PortTxt = new System.Windows.Forms.Label();
            C_DescriptionTxt = new System.Windows.Forms.Label();
            C_NameTxt = new System.Windows.Forms.Label();
            C_IdentityTxt = new System.Windows.Forms.Label();
            C_ServerDirSelector = new System.Windows.Forms.Button();
            C_SteamCmdSelector = new System.Windows.Forms.Button();
            C_BranchTxt = new System.Windows.Forms.Label();
            C_RconWebCombo = new System.Windows.Forms.ComboBox();
            C_BatNameCombo = new System.Windows.Forms.ComboBox();
            C_BranchCombo = new System.Windows.Forms.ComboBox();
            C_ServerDirTxt = new System.Windows.Forms.Label();
            C_BatNameTxt = new System.Windows.Forms.Label();
            C_SteamCmdTxt = new System.Windows.Forms.Label();
            C_HeaderSelector = new System.Windows.Forms.Button();
            C_SteamCmdDialog = new System.Windows.Forms.OpenFileDialog();
            C_HeaderDialog = new System.Windows.Forms.OpenFileDialog();
            C_ServerDirDialog = new System.Windows.Forms.FolderBrowserDialog();
            colorDialog1 = new System.Windows.Forms.ColorDialog();
            C_MaxPlayerBox = new TextEx();
            C_OthersBox = new TextEx();
            C_UrlBox = new TextEx();
            C_LevelUrlBox = new TextEx();
            C_HeaderBox = new TextEx();
            C_RconPasswdBox = new TextEx();
            C_RconPortBox = new TextEx();
            C_PortBox = new TextEx();
            C_DescriptionBox = new TextEx();
            C_NameBox = new TextEx();
            C_IdentityBox = new TextEx();
            C_ServerDirBox = new TextEx();
            C_SteamCmdBox = new TextEx();
            C_BatNameBox = new TextEx();
            C_Save = new System.Windows.Forms.Button();
            C_SavePresetDialog = new System.Windows.Forms.SaveFileDialog();
            C_Load = new System.Windows.Forms.Button();
            C_LoadPresetDialog = new System.Windows.Forms.OpenFileDialog();
            colorDialog2 = new System.Windows.Forms.ColorDialog();
            C_Execute = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Generate
            // 
            Generate.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            Generate.Location = new System.Drawing.Point(517, 3);
            Generate.Name = "Generate";
            Generate.Size = new System.Drawing.Size(120, 50);
            Generate.TabIndex = 90;
            Generate.Text = "GENERATE";
            Generate.UseVisualStyleBackColor = true;
            Generate.Click += new System.EventHandler(Generate_Click);
            // 
            // C_OthersTxt
            // 
            C_OthersTxt.AutoSize = true;
            C_OthersTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_OthersTxt.Location = new System.Drawing.Point(400, 197);
            C_OthersTxt.Name = "C_OthersTxt";
            C_OthersTxt.Size = new System.Drawing.Size(153, 13);
            C_OthersTxt.TabIndex = 72;
            C_OthersTxt.Text = "OTHER PROPERTIES";
            // 
            // C_UrlTxt
            // 
            C_UrlTxt.AutoSize = true;
            C_UrlTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_UrlTxt.Location = new System.Drawing.Point(517, 170);
            C_UrlTxt.Name = "C_UrlTxt";
            C_UrlTxt.Size = new System.Drawing.Size(36, 13);
            C_UrlTxt.TabIndex = 71;
            C_UrlTxt.Text = "URL";
            // 
            // C_MaxPlayerTxt
            // 
            C_MaxPlayerTxt.AutoSize = true;
            C_MaxPlayerTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_MaxPlayerTxt.Location = new System.Drawing.Point(444, 145);
            C_MaxPlayerTxt.Name = "C_MaxPlayerTxt";
            C_MaxPlayerTxt.Size = new System.Drawing.Size(109, 13);
            C_MaxPlayerTxt.TabIndex = 70;
            C_MaxPlayerTxt.Text = "MAX PLAYERS";
            // 
            // C_HeaderTxt
            // 
            C_HeaderTxt.AutoSize = true;
            C_HeaderTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_HeaderTxt.Location = new System.Drawing.Point(434, 120);
            C_HeaderTxt.Name = "C_HeaderTxt";
            C_HeaderTxt.Size = new System.Drawing.Size(119, 13);
            C_HeaderTxt.TabIndex = 69;
            C_HeaderTxt.Text = "HEADER IMAGE";
            // 
            // C_LevelUrlTxt
            // 
            C_LevelUrlTxt.AutoSize = true;
            C_LevelUrlTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_LevelUrlTxt.Location = new System.Drawing.Point(408, 95);
            C_LevelUrlTxt.Name = "C_LevelUrlTxt";
            C_LevelUrlTxt.Size = new System.Drawing.Size(145, 13);
            C_LevelUrlTxt.TabIndex = 66;
            C_LevelUrlTxt.Text = "SERVER LEVEL URL";
            // 
            // C_RconWebTxt
            // 
            C_RconWebTxt.AutoSize = true;
            C_RconWebTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_RconWebTxt.Location = new System.Drawing.Point(72, 388);
            C_RconWebTxt.Name = "C_RconWebTxt";
            C_RconWebTxt.Size = new System.Drawing.Size(85, 13);
            C_RconWebTxt.TabIndex = 73;
            C_RconWebTxt.Text = "RCON WEB\r\n";
            // 
            // C_RconPasswdTxt
            // 
            C_RconPasswdTxt.AutoSize = true;
            C_RconPasswdTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_RconPasswdTxt.Location = new System.Drawing.Point(24, 363);
            C_RconPasswdTxt.Name = "C_RconPasswdTxt";
            C_RconPasswdTxt.Size = new System.Drawing.Size(136, 13);
            C_RconPasswdTxt.TabIndex = 64;
            C_RconPasswdTxt.Text = "RCON PASSWORD";
            // 
            // C_RconPortTxt
            // 
            C_RconPortTxt.AutoSize = true;
            C_RconPortTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_RconPortTxt.Location = new System.Drawing.Point(26, 338);
            C_RconPortTxt.Name = "C_RconPortTxt";
            C_RconPortTxt.Size = new System.Drawing.Size(134, 13);
            C_RconPortTxt.TabIndex = 63;
            C_RconPortTxt.Text = "RCON PORT(TCP)";
            // 
            // C_PortTxt
            // 
            C_PortTxt.AutoSize = true;
            C_PortTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_PortTxt.Location = new System.Drawing.Point(78, 313);
            C_PortTxt.Name = "C_PortTxt";
            C_PortTxt.Size = new System.Drawing.Size(82, 13);
            C_PortTxt.TabIndex = 62;
            C_PortTxt.Text = "Port(UDP)";
            // 
            // C_DescriptionTxt
            // 
            C_DescriptionTxt.AutoSize = true;
            C_DescriptionTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_DescriptionTxt.Location = new System.Drawing.Point(50, 267);
            C_DescriptionTxt.Name = "C_DescriptionTxt";
            C_DescriptionTxt.Size = new System.Drawing.Size(107, 13);
            C_DescriptionTxt.TabIndex = 61;
            C_DescriptionTxt.Text = "DESCRIPTION";
            // 
            // C_NameTxt
            // 
            C_NameTxt.AutoSize = true;
            C_NameTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_NameTxt.Location = new System.Drawing.Point(50, 242);
            C_NameTxt.Name = "C_NameTxt";
            C_NameTxt.Size = new System.Drawing.Size(111, 13);
            C_NameTxt.TabIndex = 60;
            C_NameTxt.Text = "SERVER NAME";
            // 
            // C_IdentityTxt
            // 
            C_IdentityTxt.AutoSize = true;
            C_IdentityTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_IdentityTxt.Location = new System.Drawing.Point(25, 217);
            C_IdentityTxt.Name = "C_IdentityTxt";
            C_IdentityTxt.Size = new System.Drawing.Size(136, 13);
            C_IdentityTxt.TabIndex = 59;
            C_IdentityTxt.Text = "SERVER IDENTITY";
            // 
            // C_ServerDirSelector
            // 
            C_ServerDirSelector.Location = new System.Drawing.Point(341, 139);
            C_ServerDirSelector.Name = "C_ServerDirSelector";
            C_ServerDirSelector.Size = new System.Drawing.Size(28, 23);
            C_ServerDirSelector.TabIndex = 58;
            C_ServerDirSelector.Text = "...";
            C_ServerDirSelector.UseVisualStyleBackColor = true;
            C_ServerDirSelector.Click += new System.EventHandler(C_ServerDirSelector_Click);
            // 
            // C_SteamCmdSelector
            // 
            C_SteamCmdSelector.Location = new System.Drawing.Point(341, 113);
            C_SteamCmdSelector.Name = "C_SteamCmdSelector";
            C_SteamCmdSelector.Size = new System.Drawing.Size(28, 23);
            C_SteamCmdSelector.TabIndex = 57;
            C_SteamCmdSelector.Text = "...";
            C_SteamCmdSelector.UseVisualStyleBackColor = true;
            C_SteamCmdSelector.Click += new System.EventHandler(C_SteamCmdSelector_Click);
            // 
            // C_BranchTxt
            // 
            C_BranchTxt.AutoSize = true;
            C_BranchTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_BranchTxt.Location = new System.Drawing.Point(92, 168);
            C_BranchTxt.Name = "C_BranchTxt";
            C_BranchTxt.Size = new System.Drawing.Size(69, 13);
            C_BranchTxt.TabIndex = 56;
            C_BranchTxt.Text = "BRANCH";
            // 
            // C_RconWebCombo
            // 
            C_RconWebCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            C_RconWebCombo.FormattingEnabled = true;
            C_RconWebCombo.Items.AddRange(new object[] { "1 (Web Rcon)", "0 (Others)" });
            C_RconWebCombo.Location = new System.Drawing.Point(166, 386);
            C_RconWebCombo.Name = "C_RconWebCombo";
            C_RconWebCombo.Size = new System.Drawing.Size(169, 20);
            C_RconWebCombo.TabIndex = 52;
            // 
            // C_BatNameCombo
            // 
            C_BatNameCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            C_BatNameCombo.FormattingEnabled = true;
            C_BatNameCombo.Items.AddRange(new object[] { ".bat", ".cmd" });
            C_BatNameCombo.Location = new System.Drawing.Point(317, 93);
            C_BatNameCombo.Name = "C_BatNameCombo";
            C_BatNameCombo.Size = new System.Drawing.Size(55, 20);
            C_BatNameCombo.TabIndex = 55;
            // 
            // C_BranchCombo
            // 
            C_BranchCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            C_BranchCombo.FormattingEnabled = true;
            C_BranchCombo.Items.AddRange(new object[] { "Release", "Staging Branch", "PreRelease" });
            C_BranchCombo.Location = new System.Drawing.Point(166, 168);
            C_BranchCombo.Name = "C_BranchCombo";
            C_BranchCombo.Size = new System.Drawing.Size(169, 20);
            C_BranchCombo.TabIndex = 54;
            // 
            // C_ServerDirTxt
            // 
            C_ServerDirTxt.AutoSize = true;
            C_ServerDirTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_ServerDirTxt.Location = new System.Drawing.Point(66, 143);
            C_ServerDirTxt.Name = "C_ServerDirTxt";
            C_ServerDirTxt.Size = new System.Drawing.Size(94, 13);
            C_ServerDirTxt.TabIndex = 51;
            C_ServerDirTxt.Text = "SERVER DIR";
            // 
            // C_BatNameTxt
            // 
            C_BatNameTxt.AutoSize = true;
            C_BatNameTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_BatNameTxt.Location = new System.Drawing.Point(78, 95);
            C_BatNameTxt.Name = "C_BatNameTxt";
            C_BatNameTxt.Size = new System.Drawing.Size(83, 13);
            C_BatNameTxt.TabIndex = 50;
            C_BatNameTxt.Text = "BAT NAME";
            // 
            // C_SteamCmdTxt
            // 
            C_SteamCmdTxt.AutoSize = true;
            C_SteamCmdTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_SteamCmdTxt.Location = new System.Drawing.Point(66, 117);
            C_SteamCmdTxt.Name = "C_SteamCmdTxt";
            C_SteamCmdTxt.Size = new System.Drawing.Size(95, 13);
            C_SteamCmdTxt.TabIndex = 49;
            C_SteamCmdTxt.Text = "STEAM CMD";
            // 
            // C_HeaderSelector
            // 
            C_HeaderSelector.Location = new System.Drawing.Point(734, 116);
            C_HeaderSelector.Name = "C_HeaderSelector";
            C_HeaderSelector.Size = new System.Drawing.Size(28, 23);
            C_HeaderSelector.TabIndex = 48;
            C_HeaderSelector.Text = "...";
            C_HeaderSelector.UseVisualStyleBackColor = true;
            C_HeaderSelector.Click += new System.EventHandler(C_HeaderSelector_Click);
            // 
            // C_SteamCmdDialog
            // 
            C_SteamCmdDialog.FileName = "steamcmd.exe";
            C_SteamCmdDialog.Filter = "(*.*)|*.*|実行ファイル(*.exe)|*.exe";
            C_SteamCmdDialog.FilterIndex = 2;
            // 
            // C_HeaderDialog
            // 
            C_HeaderDialog.FileName = "Header.png";
            C_HeaderDialog.Filter = "(*.*)|*.*|PNG(*.png)|*.png|JPEG(*.jpg, *.jpeg, *.jpe)|*.jpg;*.jpeg;*.jpe|BMP(*.bmp)|*.bmp";
            C_HeaderDialog.FilterIndex = 2;
            // 
            // C_MaxPlayerBox
            // 
            C_MaxPlayerBox.Location = new System.Drawing.Point(559, 143);
            C_MaxPlayerBox.Name = "C_MaxPlayerBox";
            C_MaxPlayerBox.Placeholder = "50";
            C_MaxPlayerBox.Size = new System.Drawing.Size(169, 19);
            C_MaxPlayerBox.TabIndex = 76;
            // 
            // C_OthersBox
            // 
            C_OthersBox.Location = new System.Drawing.Point(403, 217);
            C_OthersBox.Multiline = true;
            C_OthersBox.Name = "C_OthersBox";
            C_OthersBox.Placeholder = "";
            C_OthersBox.Size = new System.Drawing.Size(325, 184);
            C_OthersBox.TabIndex = 77;
            // 
            // C_UrlBox
            // 
            C_UrlBox.Location = new System.Drawing.Point(559, 168);
            C_UrlBox.Name = "C_UrlBox";
            C_UrlBox.Placeholder = "https://example.com";
            C_UrlBox.Size = new System.Drawing.Size(169, 19);
            C_UrlBox.TabIndex = 78;
            // 
            // C_LevelUrlBox
            // 
            C_LevelUrlBox.Location = new System.Drawing.Point(559, 93);
            C_LevelUrlBox.Name = "C_LevelUrlBox";
            C_LevelUrlBox.Placeholder = "C:\\Map\\Server.map";
            C_LevelUrlBox.Size = new System.Drawing.Size(169, 19);
            C_LevelUrlBox.TabIndex = 80;
            // 
            // C_HeaderBox
            // 
            C_HeaderBox.Location = new System.Drawing.Point(559, 118);
            C_HeaderBox.Name = "C_HeaderBox";
            C_HeaderBox.Placeholder = "C:\\IMG\\Header.png";
            C_HeaderBox.Size = new System.Drawing.Size(169, 19);
            C_HeaderBox.TabIndex = 80;
            // 
            // C_RconPasswdBox
            // 
            C_RconPasswdBox.Location = new System.Drawing.Point(166, 361);
            C_RconPasswdBox.Name = "C_RconPasswdBox";
            C_RconPasswdBox.Placeholder = "";
            C_RconPasswdBox.Size = new System.Drawing.Size(169, 19);
            C_RconPasswdBox.TabIndex = 89;
            // 
            // C_RconPortBox
            // 
            C_RconPortBox.Location = new System.Drawing.Point(166, 336);
            C_RconPortBox.Name = "C_RconPortBox";
            C_RconPortBox.Placeholder = "28016";
            C_RconPortBox.Size = new System.Drawing.Size(169, 19);
            C_RconPortBox.TabIndex = 82;
            // 
            // C_PortBox
            // 
            C_PortBox.Location = new System.Drawing.Point(166, 311);
            C_PortBox.Name = "C_PortBox";
            C_PortBox.Placeholder = "28015";
            C_PortBox.Size = new System.Drawing.Size(169, 19);
            C_PortBox.TabIndex = 81;
            // 
            // C_DescriptionBox
            // 
            C_DescriptionBox.Location = new System.Drawing.Point(166, 265);
            C_DescriptionBox.Name = "C_DescriptionBox";
            C_DescriptionBox.Placeholder = "";
            C_DescriptionBox.Size = new System.Drawing.Size(169, 19);
            C_DescriptionBox.TabIndex = 83;
            // 
            // C_NameBox
            // 
            C_NameBox.Location = new System.Drawing.Point(166, 240);
            C_NameBox.Name = "C_NameBox";
            C_NameBox.Placeholder = "MyServer1";
            C_NameBox.Size = new System.Drawing.Size(169, 19);
            C_NameBox.TabIndex = 84;
            // 
            // C_IdentityBox
            // 
            C_IdentityBox.Location = new System.Drawing.Point(166, 215);
            C_IdentityBox.Name = "C_IdentityBox";
            C_IdentityBox.Placeholder = "MyServer1";
            C_IdentityBox.Size = new System.Drawing.Size(169, 19);
            C_IdentityBox.TabIndex = 85;
            // 
            // C_ServerDirBox
            // 
            C_ServerDirBox.Location = new System.Drawing.Point(166, 143);
            C_ServerDirBox.Name = "C_ServerDirBox";
            C_ServerDirBox.Placeholder = "C:\\rustserver\\";
            C_ServerDirBox.Size = new System.Drawing.Size(169, 19);
            C_ServerDirBox.TabIndex = 86;
            // 
            // C_SteamCmdBox
            // 
            C_SteamCmdBox.Location = new System.Drawing.Point(166, 118);
            C_SteamCmdBox.Name = "C_SteamCmdBox";
            C_SteamCmdBox.Placeholder = "C:\\steamcmd\\steamcmd.exe";
            C_SteamCmdBox.Size = new System.Drawing.Size(169, 19);
            C_SteamCmdBox.TabIndex = 87;
            // 
            // C_BatNameBox
            // 
            C_BatNameBox.Location = new System.Drawing.Point(167, 93);
            C_BatNameBox.Name = "C_BatNameBox";
            C_BatNameBox.Placeholder = "run";
            C_BatNameBox.Size = new System.Drawing.Size(144, 19);
            C_BatNameBox.TabIndex = 88;
            // 
            // C_Save
            // 
            C_Save.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_Save.Location = new System.Drawing.Point(391, 3);
            C_Save.Name = "C_Save";
            C_Save.Size = new System.Drawing.Size(120, 22);
            C_Save.TabIndex = 91;
            C_Save.Text = "SAVE";
            C_Save.UseVisualStyleBackColor = true;
            C_Save.Click += new System.EventHandler(C_Save_Click);
            // 
            // C_SavePresetDialog
            // 
            C_SavePresetDialog.FileName = "NewPreset.json";
            // 
            // C_Load
            // 
            C_Load.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_Load.Location = new System.Drawing.Point(391, 31);
            C_Load.Name = "C_Load";
            C_Load.Size = new System.Drawing.Size(120, 22);
            C_Load.TabIndex = 92;
            C_Load.Text = "LOAD";
            C_Load.UseVisualStyleBackColor = true;
            C_Load.Click += new System.EventHandler(C_Load_Click);
            // 
            // C_LoadPresetDialog
            // 
            C_LoadPresetDialog.FileName = "LoadPreset.json";
            C_LoadPresetDialog.Filter = "(*.*)|*.*|JSON(*.json)|*.json";
            C_LoadPresetDialog.FilterIndex = 2;
            // 
            // C_Execute
            // 
            C_Execute.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            C_Execute.Location = new System.Drawing.Point(643, 3);
            C_Execute.Name = "C_Execute";
            C_Execute.Size = new System.Drawing.Size(120, 50);
            C_Execute.TabIndex = 93;
            C_Execute.Text = "EXECUTE";
            C_Execute.UseVisualStyleBackColor = true;
            C_Execute.Click += new System.EventHandler(C_Execute_Click);
            // 
            // CustomMapUserControl1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(C_Execute);
            Controls.Add(C_Load);
            Controls.Add(C_Save);
            Controls.Add(Generate);
            Controls.Add(C_MaxPlayerBox);
            Controls.Add(C_OthersBox);
            Controls.Add(C_UrlBox);
            Controls.Add(C_LevelUrlBox);
            Controls.Add(C_HeaderBox);
            Controls.Add(C_RconPasswdBox);
            Controls.Add(C_RconPortBox);
            Controls.Add(C_PortBox);
            Controls.Add(C_DescriptionBox);
            Controls.Add(C_NameBox);
            Controls.Add(C_IdentityBox);
            Controls.Add(C_ServerDirBox);
            Controls.Add(C_SteamCmdBox);
            Controls.Add(C_BatNameBox);
            Controls.Add(C_OthersTxt);
            Controls.Add(C_UrlTxt);
            Controls.Add(C_MaxPlayerTxt);
            Controls.Add(C_HeaderTxt);
            Controls.Add(C_LevelUrlTxt);
            Controls.Add(C_RconWebTxt);
            Controls.Add(C_RconPasswdTxt);
            Controls.Add(C_RconPortTxt);
            Controls.Add(C_PortTxt);
            Controls.Add(C_DescriptionTxt);
            Controls.Add(C_NameTxt);
            Controls.Add(C_IdentityTxt);
            Controls.Add(C_ServerDirSelector);
            Controls.Add(C_SteamCmdSelector);
            Controls.Add(C_BranchTxt);
            Controls.Add(C_RconWebCombo);
            Controls.Add(C_BatNameCombo);
            Controls.Add(C_BranchCombo);
            Controls.Add(C_ServerDirTxt);
            Controls.Add(C_BatNameTxt);
            Controls.Add(C_SteamCmdTxt);
            Controls.Add(C_HeaderSelector);
            Name = "CustomMapUserControl1";
            Size = new System.Drawing.Size(766, 419);
            Load += new System.EventHandler(CustomMapUserControl1_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
