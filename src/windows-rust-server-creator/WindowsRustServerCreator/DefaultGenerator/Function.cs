/*
 * Provides a Windows Forms panel that turns Rust dedicated server settings into a looping batch
 * file and can start it. DcheckParam reads and validates the controls and fills a DGenerate with
 * ready command-line fragments, using Placeholder defaults for empty boxes. CreateParam joins
 * those fragments into batch text, and D_Generate writes that text into the server directory
 * through OutputUtil; the execute button then passes the written path to ServerControllService. A
 * separate path keeps the raw control text instead: SavePreset and DGenPub build it, while
 * LoadPreset and the Load handler's autosave reader copy it back into the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

//Util系
using WindowsRustServerCreator.Util;
//Services系
using WindowsRustServerCreator.Services;

//Models系
using WindowsRustServerCreator.Models;

namespace WindowsRustServerCreator
{
    public class DefaultGenUserControl : UserControl
    {
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;

        private Label D_OthersTxt;

        private Label D_UrlTxt;

        private Label D_MaxPlayerTxt;

        private Label D_HeaderTxt;

        private Label D_SizeTxt;

        private Label D_SeedTxt;

        private Label D_LevelTxt;

        private Label D_SaltTxt;

        private Label D_RconWebTxt;

        private Label D_RconPasswdTxt;

        private Label D_RconPortTxt;

        private Label D_PortTxt;

        private Label D_DescriptionTxt;

        private Label D_NameTxt;

        private Label D_IdentityTxt;

        private Button D_ServerDirSelector;

        private Button D_SteamCmdSelector;

        private Label D_BranchTxt;

        /// <summary>
        /// Its selected text is quoted into the +server.level fragment as is, so item names reach
        /// the server unchanged.
        /// </summary>
        private ComboBox D_Levelcombo;

        /// <summary>
        /// Only the first character of the selected item is used, so each item must begin with the
        /// value to pass.
        /// </summary>
        private ComboBox D_RconWebCombo;

        /// <summary>
        /// Its text (".bat" or ".cmd") is appended to the bat name to form the output file name.
        /// </summary>
        private ComboBox D_BatNameCombo;

        /// <summary>
        /// Its text is matched against literal cases in DcheckParam, so renaming an item changes
        /// which -beta flag is produced.
        /// </summary>
        private ComboBox D_BranchCombo;

        private Label D_ServerDirTxt;

        private Label D_BatNameTxt;

        private Label D_SteamCmdTxt;

        private Button D_HeaderSelector;

        /// <summary>
        /// An empty box falls back to its Placeholder, and typed names must pass
        /// RegexUtil.RegexFileName before use.
        /// </summary>
        private TextEx D_BatNameBox;

        private TextEx D_SteamCmdBox;

        private TextEx D_ServerDirBox;

        private TextEx D_IdentityBox;

        private TextEx D_NameBox;

        private TextEx D_DescriptionBox;

        private TextEx D_PortBox;

        private TextEx D_RconPortBox;

        private TextEx D_HeaderBox;

        private TextEx D_SaltBox;

        /// <summary>
        /// Empty means a random seed from Random.Next(), so every generate with an empty box gives
        /// a different map.
        /// </summary>
        private TextEx D_SeedBox;

        /// <summary>
        /// The Placeholder here is run through Convert.ToInt32 when the box is empty, so it must
        /// stay a valid integer or generation throws.
        /// </summary>
        private TextEx D_SizeBox;

        private TextEx D_UrlBox;

        private TextEx D_MaxPlayerBox;

        private TextEx D_OthersBox;

        /// <summary>
        /// Empty means a generated password from StringUtil.RandomString(10), which is written into
        /// the batch and not shown in the box.
        /// </summary>
        private TextEx D_RconPasswdBox;

        private Button Generate;

        private OpenFileDialog D_SteamCmdDialog;

        private OpenFileDialog D_HeaderDialog;

        private FolderBrowserDialog D_ServerDirDialog;

        private Button D_Save;

        private SaveFileDialog savePresetDialog;

        private ColorDialog colorDialog1;

        private Button D_Load;

        private OpenFileDialog D_LoadPresetDialog;

        private ColorDialog colorDialog2;

        private Button D_Execute;

        public DefaultGenUserControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The chosen path is copied into the box only on OK; Cancel leaves the current text alone.
        /// </summary>
        private void D_SteamCmdSelector_Click(object sender, EventArgs e)
        {
            if (this.D_SteamCmdDialog.ShowDialog() == DialogResult.OK)
            {
                this.D_SteamCmdBox.Text = this.D_SteamCmdDialog.FileName;
            }
        }

        private void D_HeaderSelector_Click(object sender, EventArgs e)
        {
            if (this.D_HeaderDialog.ShowDialog() == DialogResult.OK)
            {
                this.D_HeaderBox.Text = this.D_HeaderDialog.FileName;
            }
        }

        private void D_ServerDirSelector_Click(object sender, EventArgs e)
        {
            if (this.D_ServerDirDialog.ShowDialog() == DialogResult.OK)
            {
                this.D_ServerDirBox.Text = this.D_ServerDirDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Passing true makes D_Generate show the success message; the output path is not needed
        /// here.
        /// </summary>
        private void Generate_Click(object sender, EventArgs e)
        {
            //パラメータチェックと、バッチ出力をする
            this.D_Generate(true, out string path);
        }

        /// <summary>
        /// SavePreset runs only after the user confirms a target file.
        /// </summary>
        private void D_Save_Click(object sender, EventArgs e)
        {
            if (this.savePresetDialog.ShowDialog() == DialogResult.OK)
            {
                this.SavePreset(this.savePresetDialog.FileName);
            }
        }

        private void D_Load_Click(object sender, EventArgs e)
        {
            if (this.D_LoadPresetDialog.ShowDialog() == DialogResult.OK)
            {
                this.LoadPreset(this.D_LoadPresetDialog.FileName);
            }
        }

        /// <summary>
        /// Selecting index 0 first gives every combo a valid Text, so a missing or empty autosave
        /// still leaves usable values.
        /// </summary>
        private void DefaultGenUserControl_Load(object sender, EventArgs e)
        {
            this.D_Levelcombo.SelectedIndex = 0;
            this.D_RconWebCombo.SelectedIndex = 0;
            this.D_BatNameCombo.SelectedIndex = 0;
            this.D_BranchCombo.SelectedIndex = 0;

            //lastsaveファイルがあったら自動読み込みを行う
            string path = Directory.GetCurrentDirectory();
            // Appends a separator only when the directory lacks one, so "C:\app" and "C:\app\"
            // both become "C:\app\Save\...".
            if (!path.Substring(path.Length - 1, 1).Equals("\\"))
            {
                path += "\\";
            }

            path += "Save\\autossave.autobk";

            // Without the file the control keeps its designer defaults; an empty file is also
            // skipped below.
            if (System.IO.File.Exists(path))
            {
                string reader = string.Empty;
                using (StreamReader streamReader = new StreamReader(path, System.Text.Encoding.UTF8))
                {
                    reader = streamReader.ReadToEnd();
                }

                if (!string.IsNullOrEmpty(reader))
                {
                    // The autosave wraps the settings in a DCGenerate whose dGen member holds raw
                    // control text, the same shape that DGenPub returns.
                    DCGenerate dcGenerate = JsonConvert.DeserializeObject<DCGenerate>(reader);
                    this.D_BatNameBox.Text = dcGenerate.dGen.BatName;
                    this.D_BatNameCombo.Text = dcGenerate.dGen.BatExtension;
                    this.D_SteamCmdBox.Text = dcGenerate.dGen.SteamCmd;
                    this.D_ServerDirBox.Text = dcGenerate.dGen.ServerDir;
                    this.D_BranchCombo.Text = dcGenerate.dGen.Branch;
                    this.D_IdentityBox.Text = dcGenerate.dGen.Identity;
                    this.D_NameBox.Text = dcGenerate.dGen.Name;
                    this.D_DescriptionBox.Text = dcGenerate.dGen.Description;
                    this.D_PortBox.Text = dcGenerate.dGen.Port;
                    this.D_RconPortBox.Text = dcGenerate.dGen.RconPort;
                    this.D_RconPasswdBox.Text = dcGenerate.dGen.RconPasswd;
                    this.D_RconWebCombo.Text = dcGenerate.dGen.RconWeb;
                    this.D_UrlBox.Text = dcGenerate.dGen.Url;
                    this.D_HeaderBox.Text = dcGenerate.dGen.HeaderImg;
                    this.D_MaxPlayerBox.Text = dcGenerate.dGen.MaxPlayers;
                    this.D_Levelcombo.Text = dcGenerate.dGen.Level;
                    this.D_SaltBox.Text = dcGenerate.dGen.Salt;
                    this.D_SeedBox.Text = dcGenerate.dGen.Seed;
                    this.D_SizeBox.Text = dcGenerate.dGen.Size;
                    this.D_OthersBox.Text = dcGenerate.dGen.Others;

                }
            }
        }

        /// <summary>
        /// Generates silently with false; when validation or writing fails, the message has already
        /// been shown and nothing is run.
        /// </summary>
        private void D_Execute_Click(object sender, EventArgs e)
        {
            if (!this.D_Generate(false, out string path))
            {
                return;
            }

            // Receives the full path of the written batch file, such as "C:\rustserver\run.bat".
            ServerControllService.Execute(path);
        }

        /// <summary>
        /// Returns true only after the file is written; path stays empty on every failure, and
        /// mFlag only controls whether the success message appears.
        /// </summary>
        private bool D_Generate(bool mFlag, out string path)
        {
            path = string.Empty;

            //入力チェック
            (bool flag, DGenerate dGen) = this.DcheckParam();

            if (!flag)
            {
                return false;
            }

            //バッチ生成
            string createparam = this.CreateParam(dGen);
            // Runs after CreateParam on purpose: the batch needs the bare directory for
            // force_install_dir, and only then is the file name appended.
            if (!dGen.ServerDir.Substring(dGen.ServerDir.Length - 1, 1).Equals("\\"))
            {
                dGen.ServerDir += "\\";
            }
            // Example: "C:\rustserver" becomes "C:\rustserver\" and then "C:\rustserver\run.bat",
            // the file that OutputUtil writes.
            dGen.ServerDir += dGen.BatName;

            flag = OutputUtil.CreateBatFile(dGen.ServerDir, createparam);
            if (!flag)
            {
                MessageBox.Show("ファイルの生成に失敗しました。", "エラー", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            path = dGen.ServerDir;
            if (mFlag)
            {
                MessageBox.Show("ファイル生成に成功しました。", "正常終了!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }

            return true;
        }

        /// <summary>
        ///バッチ作成用のクラスに代入する
        /// </summary>
        /// <returns></returns>
        private (bool, DGenerate) DcheckParam()
        {
            // Each field collects a fragment that starts with a space, or an empty string when the
            // option is left out; the first invalid box shows its error and returns (false, null),
            // so later boxes are not checked.
            var dGen = new DGenerate();

            //入力したバッチ上の名前
            if (String.IsNullOrEmpty(this.D_BatNameBox.Text))
            {
                // Example: an empty box with ".bat" selected gives "run.bat" from the Placeholder.
                dGen.BatName = D_BatNameBox.Placeholder + this.D_BatNameCombo.Text;
            }
            else
            {
                if (!RegexUtil.RegexFileName(this.D_BatNameBox.Text))
                {
                    MessageBox.Show("ファイル名に使用できない文字が含まれています。(場所:BAT NAME)", "エラー", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return (false, null);
                }
                dGen.BatName = this.D_BatNameBox.Text + this.D_BatNameCombo.Text;
            }

            //steamcmd・サーバのインストール先
            //テキストボックスが空の場合はPlaceholderを入れる
            dGen.SteamCmd = String.IsNullOrEmpty(this.D_SteamCmdBox.Text) ? D_SteamCmdBox.Placeholder : this.D_SteamCmdBox.Text;
            dGen.ServerDir = String.IsNullOrEmpty(this.D_ServerDirBox.Text) ? D_ServerDirBox.Placeholder : this.D_ServerDirBox.Text;

            //ブランチ
            switch (this.D_BranchCombo.Text)
            {
                // Release and any unknown text both give an empty string, so no -beta flag reaches
                // steamcmd.
                case "Release":
                    dGen.Branch = String.Empty;
                    break;
                case "Staging Branch":
                    dGen.Branch = " -beta staging";
                    break;
                case "PreRelease":
                    dGen.Branch = " -beta prerelease";
                    break;
                default:
                    dGen.Branch = String.Empty;
                    break;
            }

            //サーバー情報
            //テキストボックスが空の場合Placeholderを入れる
            dGen.Identity = String.IsNullOrEmpty(this.D_IdentityBox.Text) ? " +server.identity \"" + D_IdentityBox.Placeholder + "\"" : " +server.identity \"" + this.D_IdentityBox.Text + "\"";
            dGen.Name = String.IsNullOrEmpty(this.D_NameBox.Text) ? " +server.hostname \"" + D_NameBox.Placeholder + "\"" : " +server.hostname \"" + this.D_NameBox.Text + "\"";
            dGen.Description = String.IsNullOrEmpty(this.D_DescriptionBox.Text) ? String.Empty : " +server.description \"" + this.D_DescriptionBox.Text + "\"";

            //数値チェックを挟む
            if (String.IsNullOrEmpty(this.D_PortBox.Text))
            {
                dGen.Port = " +server.port " + D_PortBox.Placeholder;
            }
            else
            {
                // Only checks that the text parses as an Int32; the original text, not the parsed
                // number, goes into the fragment.
                if (!Int32.TryParse(this.D_PortBox.Text, out int num))
                {
                    MessageBox.Show("有効な数値で入力してください。(場所: PORT)",
                        "エラー", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return (false, null);
                }
                dGen.Port = " +server.port " + this.D_PortBox.Text;
            }

            if (String.IsNullOrEmpty(this.D_RconPortBox.Text))
            {
                // Example: an empty box gives " +rcon.port 28016".
                dGen.RconPort = " +rcon.port " + D_RconPortBox.Placeholder;
            }
            else
            {
                if (!Int32.TryParse(this.D_RconPortBox.Text, out int num))
                {
                    MessageBox.Show("有効な数値で入力してください。(場所: RCON PORT)",
                        "エラー", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return (false, null);
                }
                dGen.RconPort = " +rcon.port " + this.D_RconPortBox.Text;
            }

            dGen.RconPasswd = String.IsNullOrEmpty(this.D_RconPasswdBox.Text) ? " +rcon.password \"" + StringUtil.RandomString(10) + "\"" : " +rcon.password \"" + this.D_RconPasswdBox.Text + "\"";

            //コンボボックスからの入力
            dGen.RconWeb = " +rcon.web " + this.D_RconWebCombo.Text.Substring(0, 1);
            dGen.Level = " +server.level \"" + this.D_Levelcombo.Text + "\"";

            dGen.Salt = String.IsNullOrEmpty(this.D_SaltBox.Text) ? String.Empty : " +server.salt \"" + this.D_SaltBox.Text + "\"";

            //マップシード
            if (String.IsNullOrEmpty(this.D_SeedBox.Text))
            {
                Random r = new Random();
                dGen.Seed = $" +server.seed {r.Next()}";
            }
            else
            {
                if (!Int32.TryParse(this.D_SeedBox.Text, out int num))
                {
                    MessageBox.Show("有効な数値で入力してください。(場所: SEED)",
                        "エラー", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return (false, null);
                }
                dGen.Seed = " +server.seed " + this.D_SeedBox.Text;
            }

            //マップサイズ
            if (String.IsNullOrEmpty(this.D_SizeBox.Text))
            {
                // With the Placeholder "3000" this yields " +server.worldsize 3000".
                dGen.Size = $" +server.worldsize {Convert.ToInt32(this.D_SizeBox.Placeholder)}";
            }
            else
            {
                if (!Int32.TryParse(this.D_SizeBox.Text, out int num))
                {
                    MessageBox.Show("有効な数値で入力してください。(場所: SIZE)",
                        "エラー", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return (false, null);
                }
                // Convert.ToInt32 cannot fail here because TryParse has already accepted the same
                // text.
                dGen.Size = $" +server.worldsize {Convert.ToInt32(this.D_SizeBox.Text)}";
            }

            dGen.HeaderImg = String.IsNullOrEmpty(this.D_HeaderBox.Text) ? String.Empty : " +server.headerimage \"" + this.D_HeaderBox.Text + "\"";

            if (String.IsNullOrEmpty(this.D_MaxPlayerBox.Text))
            {
                dGen.MaxPlayers = " +server.maxplayers " + D_MaxPlayerBox.Placeholder;
            }
            else
            {
                if (!Int32.TryParse(this.D_MaxPlayerBox.Text, out int num))
                {
                    MessageBox.Show("有効な数値で入力してください。(場所: MAX PLAYERS)",
                        "エラー", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return (false, null);
                }
                dGen.MaxPlayers = " +server.maxplayers " + this.D_MaxPlayerBox.Text;
            }
            // The URL is not quoted, unlike the other text values.
            dGen.Url = String.IsNullOrEmpty(this.D_UrlBox.Text) ? String.Empty : " +server.url " + this.D_UrlBox.Text;

            // Passed through untouched and placed last on the server command line.
            dGen.Others = String.IsNullOrEmpty(this.D_OthersBox.Text) ? String.Empty : this.D_OthersBox.Text;
            return (true, dGen);
        }

        /// <summary>
        /// Stores raw box text, not command fragments, so a later load restores exactly what the
        /// user typed, empty boxes included.
        /// </summary>
        private bool SavePreset(string path)
        {
            var dGen = new DGenerate();

            // Pflag 1 is the marker LoadPreset checks to accept a file as a DEFAULT GEN preset.
            dGen.Pflag = 1;

            dGen.BatName = D_BatNameBox.Text;
            dGen.BatExtension = D_BatNameCombo.Text;

            dGen.SteamCmd = D_SteamCmdBox.Text;
            dGen.ServerDir = D_ServerDirBox.Text;

            dGen.Branch = D_BranchCombo.Text;

            dGen.Identity = D_IdentityBox.Text;
            dGen.Name = D_NameBox.Text;
            dGen.Description = D_DescriptionBox.Text;
            dGen.Port = D_PortBox.Text;

            dGen.RconPort = D_RconPortBox.Text;
            dGen.RconPasswd = D_RconPasswdBox.Text;
            dGen.RconWeb = D_RconWebCombo.Text;
            dGen.Url = D_UrlBox.Text;

            dGen.HeaderImg = D_HeaderBox.Text;
            dGen.MaxPlayers = D_MaxPlayerBox.Text;
            dGen.Level = D_Levelcombo.Text;

            dGen.Salt = D_SaltBox.Text;
            dGen.Seed = D_SeedBox.Text;
            dGen.Size = D_SizeBox.Text;
            dGen.Others = D_OthersBox.Text;

            //シリアライズしてファイルに出力する
            using (var stream = new FileStream(path, FileMode.Create))
            using (var xmlWriter = JsonReaderWriterFactory.CreateJsonWriter(stream, Encoding.UTF8, ownsStream: true, indent: true, indentChars: "  "))
            {
                new DataContractJsonSerializer(typeof(DGenerate)).WriteObject(xmlWriter, dGen);
            }

            MessageBox.Show("保存に成功しました。", "正常終了!!", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
            return true;
        }

        private bool LoadPreset(string path)
        {
            // Lines are joined without separators, which is enough for JSON whose line breaks fall
            // between tokens.
            string[] readline = System.IO.File.ReadAllLines(this.D_LoadPresetDialog.FileName, System.Text.Encoding.UTF8);
            string reader = string.Empty;
            for (int i = 0; i < readline.Length; i++)
            {
                reader += readline[i];
            }
            //逆シリアライズして吸い上げる
            DGenerate dGenRead = null;
            // Malformed JSON leaves dGenRead null, so it is rejected by the Pflag check below
            // instead of throwing.
            try { dGenRead = System.Text.Json.JsonSerializer.Deserialize<DGenerate>(reader); }
            catch (System.Text.Json.JsonException) { }
            // Rejects both a failed parse (null) and JSON whose Pflag is missing or not 1, and
            // leaves the controls unchanged.
            if(dGenRead?.Pflag != 1)
            {
                MessageBox.Show("DEFAULT GEN用に作られたプリセットではありません。", "エラー", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                return false;
            }
            D_BatNameBox.Text = dGenRead.BatName;
            D_BatNameCombo.Text = dGenRead.BatExtension;

            D_SteamCmdBox.Text = dGenRead.SteamCmd;
            D_ServerDirBox.Text = dGenRead.ServerDir;

            D_BranchCombo.Text = dGenRead.Branch;

            D_IdentityBox.Text = dGenRead.Identity;
            D_NameBox.Text = dGenRead.Name;
            D_DescriptionBox.Text = dGenRead.Description;
            D_PortBox.Text = dGenRead.Port;

            D_RconPortBox.Text = dGenRead.RconPort;
            D_RconPasswdBox.Text = dGenRead.RconPasswd;
            D_RconWebCombo.Text = dGenRead.RconWeb;
            D_UrlBox.Text = dGenRead.Url;

            D_HeaderBox.Text = dGenRead.HeaderImg;
            D_MaxPlayerBox.Text = dGenRead.MaxPlayers;
            D_Levelcombo.Text = dGenRead.Level;

            D_SaltBox.Text = dGenRead.Salt;
            D_SeedBox.Text = dGenRead.Seed;
            D_SizeBox.Text = dGenRead.Size;
            D_OthersBox.Text = dGenRead.Others;

            MessageBox.Show("ロードに成功しました。", "正常終了!!", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
            return true;
        }


        /// <summary>
        /// 編集したデータから、バッチ文を作る
        /// </summary>
        /// <param name="dGen"></param>
        /// <returns></returns>
        private string CreateParam(DGenerate dGen)
        {
            // Lines are joined with CRLF, the usual batch line ending; the first command installs
            // or updates the server through steamcmd, and the second starts RustDedicated.exe with
            // every fragment.
            string str = string.Join(
                "\r\n",
                "@echo off",
                "cd /d %~dp0",
                "",
                ":start",
                "",
                new StringUtil().StrCat(
                        "\"" + dGen.SteamCmd.Replace("\"", "") + "\""
                        , "+login anonymous +force_install_dir"
                        , "\"" + dGen.ServerDir.Replace("\"", "") + "\""
                        , "+app_update 258550"
                        , dGen.Branch
                        , " +quit")
                ,
                "",
                new StringUtil().StrCat(
                        "RustDedicated.exe -batchmode"
                        ,dGen.Seed
                        ,dGen.Level
                        ,dGen.Size
                        ,dGen.Salt
                        ,dGen.MaxPlayers
                        ,dGen.Port
                        ,dGen.RconPort
                        ,dGen.RconPasswd 
                        ,dGen.RconWeb
                        ,dGen.Url
                        ,dGen.HeaderImg
                        ,dGen.Name
                        ,dGen.Description
                        ,dGen.Identity
                        ,dGen.Others
                        )
                ,
                "",
                "goto start"
            );

            // The :start label and the closing goto start make the batch update and restart the
            // server each time the server process exits.
            return str;
        }

        /// <summary>
        /// Returns the same raw-text shape as SavePreset, with Pflag 1, not the formatted fragments
        /// that DcheckParam builds.
        /// </summary>
        public DGenerate DGenPub()
        {
            //現在の設定値を返す
            return new DGenerate
            {
                Pflag = 1,
                BatName = this.D_BatNameBox.Text,
                BatExtension = this.D_BatNameCombo.Text,
                SteamCmd = this.D_SteamCmdBox.Text,
                ServerDir = this.D_ServerDirBox.Text,
                Branch = this.D_BranchCombo.Text,
                Identity = this.D_IdentityBox.Text,
                Name = this.D_NameBox.Text,
                Description = this.D_DescriptionBox.Text,
                Port = this.D_PortBox.Text,
                RconPort = this.D_RconPortBox.Text,
                RconPasswd = this.D_RconPasswdBox.Text,
                RconWeb = this.D_RconWebCombo.Text,
                Url = this.D_UrlBox.Text,
                HeaderImg = this.D_HeaderBox.Text,
                MaxPlayers = this.D_MaxPlayerBox.Text,
                Level = this.D_Levelcombo.Text,
                Salt = this.D_SaltBox.Text,
                Seed = this.D_SeedBox.Text,
                Size = this.D_SizeBox.Text,
                Others = this.D_OthersBox.Text
            };
        }

        /// <summary>
        /// Releases the resources used by the Form.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The base call must always run so the control's own handles are released even when
            // components is null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Placeholder values set here are the defaults that DcheckParam falls back to, and the
        /// combo item texts must match the branch cases and the first-character rcon.web rule. The
        /// Load handler is attached last, so the autosave is read once every control exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.D_OthersTxt = new System.Windows.Forms.Label();
            this.D_UrlTxt = new System.Windows.Forms.Label();
            this.D_MaxPlayerTxt = new System.Windows.Forms.Label();
            this.D_HeaderTxt = new System.Windows.Forms.Label();
            this.D_SizeTxt = new System.Windows.Forms.Label();
            this.D_SeedTxt = new System.Windows.Forms.Label();
            this.D_LevelTxt = new System.Windows.Forms.Label();
            this.D_SaltTxt = new System.Windows.Forms.Label();
            this.D_RconWebTxt = new System.Windows.Forms.Label();
            this.D_RconPasswdTxt = new System.Windows.Forms.Label();
            this.D_RconPortTxt = new System.Windows.Forms.Label();
            this.D_PortTxt = new System.Windows.Forms.Label();
            this.D_DescriptionTxt = new System.Windows.Forms.Label();
            this.D_NameTxt = new System.Windows.Forms.Label();
            this.D_IdentityTxt = new System.Windows.Forms.Label();
            this.D_ServerDirSelector = new System.Windows.Forms.Button();
            this.D_SteamCmdSelector = new System.Windows.Forms.Button();
            this.D_BranchTxt = new System.Windows.Forms.Label();
            this.D_Levelcombo = new System.Windows.Forms.ComboBox();
            this.D_RconWebCombo = new System.Windows.Forms.ComboBox();
            this.D_BatNameCombo = new System.Windows.Forms.ComboBox();
            this.D_BranchCombo = new System.Windows.Forms.ComboBox();
            this.D_ServerDirTxt = new System.Windows.Forms.Label();
            this.D_BatNameTxt = new System.Windows.Forms.Label();
            this.D_SteamCmdTxt = new System.Windows.Forms.Label();
            this.D_HeaderSelector = new System.Windows.Forms.Button();
            this.Generate = new System.Windows.Forms.Button();
            this.D_SteamCmdDialog = new System.Windows.Forms.OpenFileDialog();
            this.D_HeaderDialog = new System.Windows.Forms.OpenFileDialog();
            this.D_ServerDirDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.D_Save = new System.Windows.Forms.Button();
            this.savePresetDialog = new System.Windows.Forms.SaveFileDialog();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.D_Load = new System.Windows.Forms.Button();
            this.D_LoadPresetDialog = new System.Windows.Forms.OpenFileDialog();
            this.colorDialog2 = new System.Windows.Forms.ColorDialog();
            this.D_SaltBox = new WindowsRustServerCreator.TextEx();
            this.D_SeedBox = new WindowsRustServerCreator.TextEx();
            this.D_MaxPlayerBox = new WindowsRustServerCreator.TextEx();
            this.D_OthersBox = new WindowsRustServerCreator.TextEx();
            this.D_UrlBox = new WindowsRustServerCreator.TextEx();
            this.D_SizeBox = new WindowsRustServerCreator.TextEx();
            this.D_HeaderBox = new WindowsRustServerCreator.TextEx();
            this.D_RconPasswdBox = new WindowsRustServerCreator.TextEx();
            this.D_RconPortBox = new WindowsRustServerCreator.TextEx();
            this.D_PortBox = new WindowsRustServerCreator.TextEx();
            this.D_DescriptionBox = new WindowsRustServerCreator.TextEx();
            this.D_NameBox = new WindowsRustServerCreator.TextEx();
            this.D_IdentityBox = new WindowsRustServerCreator.TextEx();
            this.D_ServerDirBox = new WindowsRustServerCreator.TextEx();
            this.D_SteamCmdBox = new WindowsRustServerCreator.TextEx();
            this.D_BatNameBox = new WindowsRustServerCreator.TextEx();
            this.D_Execute = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Others
            // 
            this.D_OthersTxt.AutoSize = true;
            this.D_OthersTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_OthersTxt.Location = new System.Drawing.Point(401, 265);
            this.D_OthersTxt.Name = "D_OthersTxt";
            this.D_OthersTxt.Size = new System.Drawing.Size(153, 13);
            this.D_OthersTxt.TabIndex = 44;
            this.D_OthersTxt.Text = "OTHER PROPERTIES";
            // 
            // URLTxt
            // 
            this.D_UrlTxt.AutoSize = true;
            this.D_UrlTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_UrlTxt.Location = new System.Drawing.Point(518, 242);
            this.D_UrlTxt.Name = "D_UrlTxt";
            this.D_UrlTxt.Size = new System.Drawing.Size(36, 13);
            this.D_UrlTxt.TabIndex = 43;
            this.D_UrlTxt.Text = "URL";
            // 
            // MaxPlayerTxt
            // 
            this.D_MaxPlayerTxt.AutoSize = true;
            this.D_MaxPlayerTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_MaxPlayerTxt.Location = new System.Drawing.Point(445, 217);
            this.D_MaxPlayerTxt.Name = "D_MaxPlayerTxt";
            this.D_MaxPlayerTxt.Size = new System.Drawing.Size(109, 13);
            this.D_MaxPlayerTxt.TabIndex = 42;
            this.D_MaxPlayerTxt.Text = "MAX PLAYERS";
            // 
            // HeaderTxt
            // 
            this.D_HeaderTxt.AutoSize = true;
            this.D_HeaderTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_HeaderTxt.Location = new System.Drawing.Point(435, 192);
            this.D_HeaderTxt.Name = "D_HeaderTxt";
            this.D_HeaderTxt.Size = new System.Drawing.Size(119, 13);
            this.D_HeaderTxt.TabIndex = 41;
            this.D_HeaderTxt.Text = "HEADER IMAGE";
            // 
            // SizeTxt
            // 
            this.D_SizeTxt.AutoSize = true;
            this.D_SizeTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_SizeTxt.Location = new System.Drawing.Point(477, 167);
            this.D_SizeTxt.Name = "D_SizeTxt";
            this.D_SizeTxt.Size = new System.Drawing.Size(77, 13);
            this.D_SizeTxt.TabIndex = 40;
            this.D_SizeTxt.Text = "MAP SIZE";
            // 
            // SeedTxt
            // 
            this.D_SeedTxt.AutoSize = true;
            this.D_SeedTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_SeedTxt.Location = new System.Drawing.Point(472, 142);
            this.D_SeedTxt.Name = "D_SeedTxt";
            this.D_SeedTxt.Size = new System.Drawing.Size(82, 13);
            this.D_SeedTxt.TabIndex = 39;
            this.D_SeedTxt.Text = "MAP SEED";
            // 
            // LevelTxt
            // 
            this.D_LevelTxt.AutoSize = true;
            this.D_LevelTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_LevelTxt.Location = new System.Drawing.Point(442, 91);
            this.D_LevelTxt.Name = "D_LevelTxt";
            this.D_LevelTxt.Size = new System.Drawing.Size(112, 13);
            this.D_LevelTxt.TabIndex = 38;
            this.D_LevelTxt.Text = "SERVER LEVEL";
            // 
            // SaltTxt
            // 
            this.D_SaltTxt.AutoSize = true;
            this.D_SaltTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_SaltTxt.Location = new System.Drawing.Point(474, 117);
            this.D_SaltTxt.Name = "D_SaltTxt";
            this.D_SaltTxt.Size = new System.Drawing.Size(80, 13);
            this.D_SaltTxt.TabIndex = 37;
            this.D_SaltTxt.Text = "MAP SALT";
            // 
            // RconWebTxt
            // 
            this.D_RconWebTxt.AutoSize = true;
            this.D_RconWebTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_RconWebTxt.Location = new System.Drawing.Point(73, 388);
            this.D_RconWebTxt.Name = "D_RconWebTxt";
            this.D_RconWebTxt.Size = new System.Drawing.Size(85, 13);
            this.D_RconWebTxt.TabIndex = 45;
            this.D_RconWebTxt.Text = "RCON WEB\r\n";
            // 
            // RconPasswdTxt
            // 
            this.D_RconPasswdTxt.AutoSize = true;
            this.D_RconPasswdTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_RconPasswdTxt.Location = new System.Drawing.Point(25, 363);
            this.D_RconPasswdTxt.Name = "D_RconPasswdTxt";
            this.D_RconPasswdTxt.Size = new System.Drawing.Size(136, 13);
            this.D_RconPasswdTxt.TabIndex = 36;
            this.D_RconPasswdTxt.Text = "RCON PASSWORD";
            // 
            // RconPortTxt
            // 
            this.D_RconPortTxt.AutoSize = true;
            this.D_RconPortTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_RconPortTxt.Location = new System.Drawing.Point(27, 338);
            this.D_RconPortTxt.Name = "D_RconPortTxt";
            this.D_RconPortTxt.Size = new System.Drawing.Size(134, 13);
            this.D_RconPortTxt.TabIndex = 35;
            this.D_RconPortTxt.Text = "RCON PORT(TCP)";
            // 
            // PortTxt
            // 
            this.D_PortTxt.AutoSize = true;
            this.D_PortTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_PortTxt.Location = new System.Drawing.Point(79, 313);
            this.D_PortTxt.Name = "D_PortTxt";
            this.D_PortTxt.Size = new System.Drawing.Size(82, 13);
            this.D_PortTxt.TabIndex = 34;
            this.D_PortTxt.Text = "Port(UDP)";
            // 
            // DescriptionTxt
            // 
            this.D_DescriptionTxt.AutoSize = true;
            this.D_DescriptionTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_DescriptionTxt.Location = new System.Drawing.Point(51, 267);
            this.D_DescriptionTxt.Name = "D_DescriptionTxt";
            this.D_DescriptionTxt.Size = new System.Drawing.Size(107, 13);
            this.D_DescriptionTxt.TabIndex = 33;
            this.D_DescriptionTxt.Text = "DESCRIPTION";
            // 
            // NameTxt
            // 
            this.D_NameTxt.AutoSize = true;
            this.D_NameTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_NameTxt.Location = new System.Drawing.Point(51, 242);
            this.D_NameTxt.Name = "D_NameTxt";
            this.D_NameTxt.Size = new System.Drawing.Size(111, 13);
            this.D_NameTxt.TabIndex = 32;
            this.D_NameTxt.Text = "SERVER NAME";
            // 
            // IdentityTxt
            // 
            this.D_IdentityTxt.AutoSize = true;
            this.D_IdentityTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_IdentityTxt.Location = new System.Drawing.Point(26, 217);
            this.D_IdentityTxt.Name = "D_IdentityTxt";
            this.D_IdentityTxt.Size = new System.Drawing.Size(136, 13);
            this.D_IdentityTxt.TabIndex = 31;
            this.D_IdentityTxt.Text = "SERVER IDENTITY";
            // 
            // ServerDirSelector
            // 
            this.D_ServerDirSelector.Location = new System.Drawing.Point(342, 139);
            this.D_ServerDirSelector.Name = "D_ServerDirSelector";
            this.D_ServerDirSelector.Size = new System.Drawing.Size(28, 23);
            this.D_ServerDirSelector.TabIndex = 30;
            this.D_ServerDirSelector.Text = "...";
            this.D_ServerDirSelector.UseVisualStyleBackColor = true;
            this.D_ServerDirSelector.Click += new System.EventHandler(this.D_ServerDirSelector_Click);
            // 
            // steamCmdSelector
            // 
            this.D_SteamCmdSelector.Location = new System.Drawing.Point(342, 113);
            this.D_SteamCmdSelector.Name = "D_SteamCmdSelector";
            this.D_SteamCmdSelector.Size = new System.Drawing.Size(28, 23);
            this.D_SteamCmdSelector.TabIndex = 29;
            this.D_SteamCmdSelector.Text = "...";
            this.D_SteamCmdSelector.UseVisualStyleBackColor = true;
            this.D_SteamCmdSelector.Click += new System.EventHandler(this.D_SteamCmdSelector_Click);
            // 
            // BranchTxt
            // 
            this.D_BranchTxt.AutoSize = true;
            this.D_BranchTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_BranchTxt.Location = new System.Drawing.Point(93, 168);
            this.D_BranchTxt.Name = "D_BranchTxt";
            this.D_BranchTxt.Size = new System.Drawing.Size(69, 13);
            this.D_BranchTxt.TabIndex = 28;
            this.D_BranchTxt.Text = "BRANCH";
            // 
            // levelcombo
            // 
            this.D_Levelcombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.D_Levelcombo.FormattingEnabled = true;
            this.D_Levelcombo.Items.AddRange(new object[] {
            "Procedural Map",
            "Hapis Island",
            "Savas Island",
            "Environment"});
            this.D_Levelcombo.Location = new System.Drawing.Point(560, 89);
            this.D_Levelcombo.Name = "D_Levelcombo";
            this.D_Levelcombo.Size = new System.Drawing.Size(169, 20);
            this.D_Levelcombo.TabIndex = 25;
            // 
            // RconWebCombo
            // 
            this.D_RconWebCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.D_RconWebCombo.FormattingEnabled = true;
            this.D_RconWebCombo.Items.AddRange(new object[] {
            "1 (Web Rcon)",
            "0 (Others)"});
            this.D_RconWebCombo.Location = new System.Drawing.Point(167, 386);
            this.D_RconWebCombo.Name = "D_RconWebCombo";
            this.D_RconWebCombo.Size = new System.Drawing.Size(169, 20);
            this.D_RconWebCombo.TabIndex = 24;
            // 
            // BatNameCombo
            // 
            this.D_BatNameCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.D_BatNameCombo.FormattingEnabled = true;
            this.D_BatNameCombo.Items.AddRange(new object[] {
            ".bat",
            ".cmd"});
            this.D_BatNameCombo.Location = new System.Drawing.Point(318, 93);
            this.D_BatNameCombo.Name = "D_BatNameCombo";
            this.D_BatNameCombo.Size = new System.Drawing.Size(55, 20);
            this.D_BatNameCombo.TabIndex = 27;
            // 
            // BranchCombo
            // 
            this.D_BranchCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.D_BranchCombo.FormattingEnabled = true;
            this.D_BranchCombo.Items.AddRange(new object[] {
            "Release",
            "Staging Branch",
            "PreRelease"});
            this.D_BranchCombo.Location = new System.Drawing.Point(167, 168);
            this.D_BranchCombo.Name = "D_BranchCombo";
            this.D_BranchCombo.Size = new System.Drawing.Size(169, 20);
            this.D_BranchCombo.TabIndex = 26;
            // 
            // ServerDirTxt
            // 
            this.D_ServerDirTxt.AutoSize = true;
            this.D_ServerDirTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_ServerDirTxt.Location = new System.Drawing.Point(67, 143);
            this.D_ServerDirTxt.Name = "D_ServerDirTxt";
            this.D_ServerDirTxt.Size = new System.Drawing.Size(94, 13);
            this.D_ServerDirTxt.TabIndex = 22;
            this.D_ServerDirTxt.Text = "SERVER DIR";
            // 
            // BatNameTxt
            // 
            this.D_BatNameTxt.AutoSize = true;
            this.D_BatNameTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_BatNameTxt.Location = new System.Drawing.Point(79, 95);
            this.D_BatNameTxt.Name = "D_BatNameTxt";
            this.D_BatNameTxt.Size = new System.Drawing.Size(83, 13);
            this.D_BatNameTxt.TabIndex = 19;
            this.D_BatNameTxt.Text = "BAT NAME";
            // 
            // SteamCmdTxt
            // 
            this.D_SteamCmdTxt.AutoSize = true;
            this.D_SteamCmdTxt.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F);
            this.D_SteamCmdTxt.Location = new System.Drawing.Point(67, 117);
            this.D_SteamCmdTxt.Name = "D_SteamCmdTxt";
            this.D_SteamCmdTxt.Size = new System.Drawing.Size(95, 13);
            this.D_SteamCmdTxt.TabIndex = 18;
            this.D_SteamCmdTxt.Text = "STEAM CMD";
            // 
            // HeaderSelector
            // 
            this.D_HeaderSelector.Location = new System.Drawing.Point(735, 188);
            this.D_HeaderSelector.Name = "D_HeaderSelector";
            this.D_HeaderSelector.Size = new System.Drawing.Size(28, 23);
            this.D_HeaderSelector.TabIndex = 15;
            this.D_HeaderSelector.Text = "...";
            this.D_HeaderSelector.UseVisualStyleBackColor = true;
            this.D_HeaderSelector.Click += new System.EventHandler(this.D_HeaderSelector_Click);
            // 
            // Generate
            // 
            this.Generate.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(128)));
            this.Generate.Location = new System.Drawing.Point(517, 3);
            this.Generate.Name = "Generate";
            this.Generate.Size = new System.Drawing.Size(120, 50);
            this.Generate.TabIndex = 47;
            this.Generate.Text = "GENERATE";
            this.Generate.UseVisualStyleBackColor = true;
            this.Generate.Click += new System.EventHandler(this.Generate_Click);
            // 
            // dlSteamCmd
            // 
            this.D_SteamCmdDialog.FileName = "steamcmd.exe";
            this.D_SteamCmdDialog.Filter = "(*.*)|*.*|実行ファイル(*.exe)|*.exe";
            this.D_SteamCmdDialog.FilterIndex = 2;
            // 
            // dlHeader
            // 
            this.D_HeaderDialog.FileName = "Header.png";
            this.D_HeaderDialog.Filter = "(*.*)|*.*|PNG(*.png)|*.png|JPEG(*.jpg, *.jpeg, *.jpe)|*.jpg;*.jpeg;*.jpe|BMP(*.bm" +
    "p)|*.bmp";
            this.D_HeaderDialog.FilterIndex = 2;
            // 
            // D_Save
            // 
            this.D_Save.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(128)));
            this.D_Save.Location = new System.Drawing.Point(391, 3);
            this.D_Save.Name = "D_Save";
            this.D_Save.Size = new System.Drawing.Size(120, 22);
            this.D_Save.TabIndex = 47;
            this.D_Save.Text = "SAVE";
            this.D_Save.UseVisualStyleBackColor = true;
            this.D_Save.Click += new System.EventHandler(this.D_Save_Click);
            // 
            // savePresetDialog
            // 
            this.savePresetDialog.FileName = "NewPreset.json";
            this.savePresetDialog.RestoreDirectory = true;
            // 
            // D_Load
            // 
            this.D_Load.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(128)));
            this.D_Load.Location = new System.Drawing.Point(391, 31);
            this.D_Load.Name = "D_Load";
            this.D_Load.Size = new System.Drawing.Size(120, 22);
            this.D_Load.TabIndex = 47;
            this.D_Load.Text = "LOAD";
            this.D_Load.UseVisualStyleBackColor = true;
            this.D_Load.Click += new System.EventHandler(this.D_Load_Click);
            // 
            // D_LoadPresetDialog
            // 
            this.D_LoadPresetDialog.FileName = "LoadPreset.json";
            this.D_LoadPresetDialog.Filter = "(*.*)|*.*|JSON(*.json)|*.json";
            this.D_LoadPresetDialog.FilterIndex = 2;
            // 
            // SaltBox
            // 
            this.D_SaltBox.Location = new System.Drawing.Point(560, 115);
            this.D_SaltBox.Name = "D_SaltBox";
            this.D_SaltBox.Placeholder = "";
            this.D_SaltBox.Size = new System.Drawing.Size(169, 19);
            this.D_SaltBox.TabIndex = 46;
            // 
            // SeedBox
            // 
            this.D_SeedBox.Location = new System.Drawing.Point(560, 140);
            this.D_SeedBox.Name = "D_SeedBox";
            this.D_SeedBox.Placeholder = "";
            this.D_SeedBox.Size = new System.Drawing.Size(169, 19);
            this.D_SeedBox.TabIndex = 46;
            // 
            // MaxPlayerBox
            // 
            this.D_MaxPlayerBox.Location = new System.Drawing.Point(560, 215);
            this.D_MaxPlayerBox.Name = "D_MaxPlayerBox";
            this.D_MaxPlayerBox.Placeholder = "50";
            this.D_MaxPlayerBox.Size = new System.Drawing.Size(169, 19);
            this.D_MaxPlayerBox.TabIndex = 46;
            // 
            // OthersBox
            // 
            this.D_OthersBox.Location = new System.Drawing.Point(404, 281);
            this.D_OthersBox.Multiline = true;
            this.D_OthersBox.Name = "D_OthersBox";
            this.D_OthersBox.Placeholder = "";
            this.D_OthersBox.Size = new System.Drawing.Size(325, 120);
            this.D_OthersBox.TabIndex = 46;
            // 
            // UrlBox
            // 
            this.D_UrlBox.Location = new System.Drawing.Point(560, 240);
            this.D_UrlBox.Name = "D_UrlBox";
            this.D_UrlBox.Placeholder = "https://example.com";
            this.D_UrlBox.Size = new System.Drawing.Size(169, 19);
            this.D_UrlBox.TabIndex = 46;
            // 
            // SizeBox
            // 
            this.D_SizeBox.Location = new System.Drawing.Point(560, 165);
            this.D_SizeBox.Name = "D_SizeBox";
            this.D_SizeBox.Placeholder = "3000";
            this.D_SizeBox.Size = new System.Drawing.Size(169, 19);
            this.D_SizeBox.TabIndex = 46;
            // 
            // HeaderBox
            // 
            this.D_HeaderBox.Location = new System.Drawing.Point(560, 190);
            this.D_HeaderBox.Name = "D_HeaderBox";
            this.D_HeaderBox.Placeholder = "";
            this.D_HeaderBox.Size = new System.Drawing.Size(169, 19);
            this.D_HeaderBox.TabIndex = 46;
            // 
            // RconPasswdBox
            // 
            this.D_RconPasswdBox.Location = new System.Drawing.Point(167, 361);
            this.D_RconPasswdBox.Name = "D_RconPasswdBox";
            this.D_RconPasswdBox.Placeholder = "";
            this.D_RconPasswdBox.Size = new System.Drawing.Size(169, 19);
            this.D_RconPasswdBox.TabIndex = 46;
            // 
            // RconPortBox
            // 
            this.D_RconPortBox.Location = new System.Drawing.Point(167, 336);
            this.D_RconPortBox.Name = "D_RconPortBox";
            this.D_RconPortBox.Placeholder = "28016";
            this.D_RconPortBox.Size = new System.Drawing.Size(169, 19);
            this.D_RconPortBox.TabIndex = 46;
            // 
            // PortBox
            // 
            this.D_PortBox.Location = new System.Drawing.Point(167, 311);
            this.D_PortBox.Name = "D_PortBox";
            this.D_PortBox.Placeholder = "28015";
            this.D_PortBox.Size = new System.Drawing.Size(169, 19);
            this.D_PortBox.TabIndex = 46;
            // 
            // DescriptionBox
            // 
            this.D_DescriptionBox.Location = new System.Drawing.Point(167, 265);
            this.D_DescriptionBox.Name = "D_DescriptionBox";
            this.D_DescriptionBox.Placeholder = "";
            this.D_DescriptionBox.Size = new System.Drawing.Size(169, 19);
            this.D_DescriptionBox.TabIndex = 46;
            // 
            // NameBox
            // 
            this.D_NameBox.Location = new System.Drawing.Point(167, 240);
            this.D_NameBox.Name = "D_NameBox";
            this.D_NameBox.Placeholder = "MyServer1";
            this.D_NameBox.Size = new System.Drawing.Size(169, 19);
            this.D_NameBox.TabIndex = 46;
            // 
            // IdentityBox
            // 
            this.D_IdentityBox.Location = new System.Drawing.Point(167, 215);
            this.D_IdentityBox.Name = "D_IdentityBox";
            this.D_IdentityBox.Placeholder = "MyServer1";
            this.D_IdentityBox.Size = new System.Drawing.Size(169, 19);
            this.D_IdentityBox.TabIndex = 46;
            // 
            // ServerDirBox
            // 
            this.D_ServerDirBox.Location = new System.Drawing.Point(167, 143);
            this.D_ServerDirBox.Name = "D_ServerDirBox";
            this.D_ServerDirBox.Placeholder = "C:\\rustserver\\";
            this.D_ServerDirBox.Size = new System.Drawing.Size(169, 19);
            this.D_ServerDirBox.TabIndex = 46;
            // 
            // SteamCmdBox
            // 
            this.D_SteamCmdBox.Location = new System.Drawing.Point(167, 118);
            this.D_SteamCmdBox.Name = "D_SteamCmdBox";
            this.D_SteamCmdBox.Placeholder = "C:\\steamcmd\\steamcmd.exe";
            this.D_SteamCmdBox.Size = new System.Drawing.Size(169, 19);
            this.D_SteamCmdBox.TabIndex = 46;
            // 
            // BatNameBox
            // 
            this.D_BatNameBox.Location = new System.Drawing.Point(168, 93);
            this.D_BatNameBox.Name = "D_BatNameBox";
            this.D_BatNameBox.Placeholder = "run";
            this.D_BatNameBox.Size = new System.Drawing.Size(144, 19);
            this.D_BatNameBox.TabIndex = 46;
            // 
            // D_Execute
            // 
            this.D_Execute.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(128)));
            this.D_Execute.Location = new System.Drawing.Point(643, 3);
            this.D_Execute.Name = "D_Execute";
            this.D_Execute.Size = new System.Drawing.Size(120, 50);
            this.D_Execute.TabIndex = 48;
            this.D_Execute.Text = "EXECUTE";
            this.D_Execute.UseVisualStyleBackColor = true;
            this.D_Execute.Click += new System.EventHandler(this.D_Execute_Click);
            // 
            // DefaultGenUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.D_Execute);
            this.Controls.Add(this.D_Load);
            this.Controls.Add(this.D_Save);
            this.Controls.Add(this.Generate);
            this.Controls.Add(this.D_SaltBox);
            this.Controls.Add(this.D_SeedBox);
            this.Controls.Add(this.D_MaxPlayerBox);
            this.Controls.Add(this.D_OthersBox);
            this.Controls.Add(this.D_UrlBox);
            this.Controls.Add(this.D_SizeBox);
            this.Controls.Add(this.D_HeaderBox);
            this.Controls.Add(this.D_RconPasswdBox);
            this.Controls.Add(this.D_RconPortBox);
            this.Controls.Add(this.D_PortBox);
            this.Controls.Add(this.D_DescriptionBox);
            this.Controls.Add(this.D_NameBox);
            this.Controls.Add(this.D_IdentityBox);
            this.Controls.Add(this.D_ServerDirBox);
            this.Controls.Add(this.D_SteamCmdBox);
            this.Controls.Add(this.D_BatNameBox);
            this.Controls.Add(this.D_OthersTxt);
            this.Controls.Add(this.D_UrlTxt);
            this.Controls.Add(this.D_MaxPlayerTxt);
            this.Controls.Add(this.D_HeaderTxt);
            this.Controls.Add(this.D_SizeTxt);
            this.Controls.Add(this.D_SeedTxt);
            this.Controls.Add(this.D_LevelTxt);
            this.Controls.Add(this.D_SaltTxt);
            this.Controls.Add(this.D_RconWebTxt);
            this.Controls.Add(this.D_RconPasswdTxt);
            this.Controls.Add(this.D_RconPortTxt);
            this.Controls.Add(this.D_PortTxt);
            this.Controls.Add(this.D_DescriptionTxt);
            this.Controls.Add(this.D_NameTxt);
            this.Controls.Add(this.D_IdentityTxt);
            this.Controls.Add(this.D_ServerDirSelector);
            this.Controls.Add(this.D_SteamCmdSelector);
            this.Controls.Add(this.D_BranchTxt);
            this.Controls.Add(this.D_Levelcombo);
            this.Controls.Add(this.D_RconWebCombo);
            this.Controls.Add(this.D_BatNameCombo);
            this.Controls.Add(this.D_BranchCombo);
            this.Controls.Add(this.D_ServerDirTxt);
            this.Controls.Add(this.D_BatNameTxt);
            this.Controls.Add(this.D_SteamCmdTxt);
            this.Controls.Add(this.D_HeaderSelector);
            this.Name = "DefaultGenUserControl";
            this.Size = new System.Drawing.Size(766, 419);
            this.Load += new System.EventHandler(this.DefaultGenUserControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
