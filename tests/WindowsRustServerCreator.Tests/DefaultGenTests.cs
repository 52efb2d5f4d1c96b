/*
 * Exercises the DEFAULT GEN screen in the same way: Generate writing a batch from the fields, a
 * refusal for each bad field, preset round trips, and Execute. Only the server folder is filled in
 * by the constructor, so every other field starts from its initial value.
 */
using System.IO;
using System.Windows.Forms;
using System.Text;
using Xunit;

namespace WindowsRustServerCreator.Tests
{
    public class DefaultGenTests : Screen
    {
        readonly object screen;
        readonly string serverDir;

        public DefaultGenTests()
        {
            screen = Get<object>(Window, "defaultGenUserControl");
            serverDir = Directory.CreateDirectory(Path.Combine(Root, "server")).FullName;
            Set(screen, "D_ServerDirBox", serverDir);
        }

        [Fact]
        public void GenerateWritesTheBatchFromTheFields()
        {
            Set(screen, "D_BatNameBox", "start");
            // The extension combo picks the suffix, so the file read back is start.cmd.
            Set(screen, "D_BatNameCombo", ".cmd");
            Set(screen, "D_BranchCombo", "Staging Branch");
            // Japanese text in the host name checks the Shift_JIS encoding used to write and read
            // the file.
            Set(screen, "D_NameBox", "錆サーバー");
            Set(screen, "D_PortBox", "28100");
            Set(screen, "D_RconPasswdBox", "secret");
            Set(screen, "D_SeedBox", "1234");
            Set(screen, "D_HeaderBox", "C:\\IMG\\banner.png");

            Assert.Equal(new[] { "ファイル生成に成功しました。" }, Click(screen, "Generate_Click"));

            string[] lines = File.ReadAllLines(serverDir + "\\start.cmd", Encoding.GetEncoding("Shift_JIS"));
            // With no SteamCMD path set, the install line uses C:\steamcmd\steamcmd.exe, and
            // Staging Branch becomes -beta staging.
            Assert.Equal("\"C:\\steamcmd\\steamcmd.exe\" +login anonymous +force_install_dir \"" + serverDir
                + "\" +app_update 258550  -beta staging  +quit", lines[5]);
            // Initial values fill the rest: level Procedural Map, world size 3000, 50 max players,
            // RCON port 28016, rcon.web 1 and identity MyServer1.
            Assert.Equal("RustDedicated.exe -batchmode  +server.seed 1234  +server.level \"Procedural Map\"  +server.worldsize 3000  "
                + " +server.maxplayers 50  +server.port 28100  +rcon.port 28016  +rcon.password \"secret\"  +rcon.web 1   "
                + "+server.headerimage \"C:\\IMG\\banner.png\"  +server.hostname \"錆サーバー\"   +server.identity \"MyServer1\" ", lines[7]);
            // Index 9 loops the batch back with goto start.
            Assert.Equal("goto start", lines[9]);
        }

        /// <summary>
        /// Values such as 28O15 with a letter O, or 12.5 for the seed, fail as numbers; run? holds
        /// a character not allowed in file names.
        /// </summary>
        [Theory]
        [InlineData("D_BatNameBox", "run?", "ファイル名に使用できない文字が含まれています。(場所:BAT NAME)")]
        [InlineData("D_PortBox", "28O15", "有効な数値で入力してください。(場所: PORT)")]
        [InlineData("D_RconPortBox", "rcon", "有効な数値で入力してください。(場所: RCON PORT)")]
        [InlineData("D_SeedBox", "12.5", "有効な数値で入力してください。(場所: SEED)")]
        [InlineData("D_SizeBox", "large", "有効な数値で入力してください。(場所: SIZE)")]
        [InlineData("D_MaxPlayerBox", "many", "有効な数値で入力してください。(場所: MAX PLAYERS)")]
        public void GenerateRefusesAFieldThatBreaksItsRule(string field, string value, string message)
        {
            Set(screen, field, value);

            Assert.Equal(new[] { message }, Click(screen, "Generate_Click"));
            // No file is written when a field is refused.
            Assert.Empty(Directory.GetFileSystemEntries(serverDir));
        }

        [Fact]
        public void SavedPresetLoadsBackAndACustomMapPresetIsRefused()
        {
            string preset = Path.Combine(Root, "preset.json");
            Set(screen, "D_BatNameBox", "start");
            Set(screen, "D_Levelcombo", "Hapis Island");
            Set(screen, "D_SeedBox", "42");
            Assert.Equal(new[] { "保存に成功しました。" }, Call(screen, "SavePreset", preset));

            // The bat name, level and seed are overwritten before loading so the load visibly
            // restores each one.
            Set(screen, "D_BatNameBox", "other");
            Set(screen, "D_Levelcombo", "Procedural Map");
            Set(screen, "D_SeedBox", "");
            Get<FileDialog>(screen, "D_LoadPresetDialog").FileName = preset;
            Assert.Equal(new[] { "ロードに成功しました。" }, Call(screen, "LoadPreset", preset));
            Assert.Equal("start", Text(screen, "D_BatNameBox"));
            Assert.Equal("Hapis Island", Text(screen, "D_Levelcombo"));
            Assert.Equal("42", Text(screen, "D_SeedBox"));
            // The server folder survives the round trip unchanged.
            Assert.Equal(serverDir, Text(screen, "D_ServerDirBox"));

            string customPreset = Path.Combine(Root, "custom.json");
            // A preset saved by the CUSTOM MAP screen's Save must be refused without touching the
            // bat name.
            Call(Get<object>(Window, "customMapUserControl1"), "Save", customPreset);
            Set(screen, "D_BatNameBox", "other");
            Get<FileDialog>(screen, "D_LoadPresetDialog").FileName = customPreset;
            Assert.Equal(new[] { "DEFAULT GEN用に作られたプリセットではありません。" }, Call(screen, "LoadPreset", customPreset));
            Assert.Equal("other", Text(screen, "D_BatNameBox"));
        }

        [Fact]
        public void ExecuteWritesTheBatchBeforeRunningIt()
        {
            // Nothing sets the bat name, yet Execute must leave run.bat in the folder; the message
            // texts are ignored.
            Click(screen, "D_Execute_Click");

            Assert.True(File.Exists(serverDir + "\\run.bat"));
        }
    }
}
