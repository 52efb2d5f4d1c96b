/*
 * Exercises the CUSTOM MAP screen: Generate turning its fields into a batch file, its refusal of
 * each bad field, preset save and load, and Execute. Every test starts from a fresh server folder
 * under Root with a level URL filled in, since that field is required.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WindowsRustServerCreator.Tests
{
    public class CustomMapTests : Screen
    {
        readonly object screen;
        readonly string serverDir;

        public CustomMapTests()
        {
            screen = Get<object>(Window, "customMapUserControl1");
            serverDir = Directory.CreateDirectory(Path.Combine(Root, "server")).FullName;
            Set(screen, "C_ServerDirBox", serverDir);
            Set(screen, "C_LevelUrlBox", "https://maps.example/island.map");
        }

        [Fact]
        public void GenerateWritesTheBatchFromTheFields()
        {
            Set(screen, "C_BatNameBox", "custom");
            Set(screen, "C_SteamCmdBox", "D:\\Steam CMD\\steamcmd.exe");
            Set(screen, "C_BranchCombo", "PreRelease");
            Set(screen, "C_RconWebCombo", "0 (Others)");
            Set(screen, "C_MaxPlayerBox", "10");
            Set(screen, "C_RconPasswdBox", "secret");
            Set(screen, "C_HeaderBox", "C:\\IMG\\banner.png");

            Assert.Equal(new[] { "ファイル生成に成功しました。" }, Click(screen, "Generate_Click"));

            // The batch is read back as Shift_JIS; index 5 holds the SteamCMD install line and
            // index 7 the server command.
            string[] lines = File.ReadAllLines(serverDir + "\\custom.bat", Encoding.GetEncoding("Shift_JIS"));
            // The PreRelease branch choice becomes -beta prerelease.
            Assert.Equal("\"D:\\Steam CMD\\steamcmd.exe\" +login anonymous +force_install_dir \"" + serverDir
                + "\" +app_update 258550  -beta prerelease  +quit", lines[5]);
            // Untouched fields supply their initial values here: port 28015, RCON port 28016,
            // hostname and identity MyServer1; rcon.web takes the 0 from the "0 (Others)" choice.
            Assert.Equal("RustDedicated.exe -batchmode  +server.levelurl \"https://maps.example/island.map\"  +server.maxplayers 10"
                + "  +server.port 28015  +rcon.port 28016  +rcon.password \"secret\"  +rcon.web 0   +server.headerimage \"C:\\IMG\\banner.png\""
                + "  +server.hostname \"MyServer1\"   +server.identity \"MyServer1\" ", lines[7]);
        }

        [Theory]
        [InlineData("C_BatNameBox", "a|b", "ファイル名に使用できない文字が含まれています。(場所:BAT NAME)")]
        [InlineData("C_PortBox", "port", "有効な数値で入力してください。(場所: PORT)")]
        [InlineData("C_RconPortBox", "2801x", "有効な数値で入力してください。(場所: RCON PORT)")]
        [InlineData("C_MaxPlayerBox", "ten", "有効な数値で入力してください。(場所: MAX PLAYERS)")]
        [InlineData("C_LevelUrlBox", "", "必須項目です。(場所: LEVEL URL)")]
        public void GenerateRefusesAFieldThatBreaksItsRule(string field, string value, string message)
        {
            // Only one field breaks a rule per case, so exactly one message is expected.
            Set(screen, field, value);

            Assert.Equal(new[] { message }, Click(screen, "Generate_Click"));
            // A refused Generate must write nothing into the folder.
            Assert.Empty(Directory.GetFileSystemEntries(serverDir));
        }

        [Fact]
        public void SavedPresetLoadsBackAndADefaultGenPresetIsRefused()
        {
            string preset = Path.Combine(Root, "preset.json");
            Set(screen, "C_BatNameBox", "custom");
            Set(screen, "C_BranchCombo", "Staging Branch");
            // The saved preset holds the bat name, the branch and the level URL set in the
            // constructor.
            Assert.Equal(new[] { "保存に成功しました。" }, Call(screen, "Save", preset));

            Set(screen, "C_BatNameBox", "other");
            Set(screen, "C_BranchCombo", "Release");
            Set(screen, "C_LevelUrlBox", "");
            // LoadPreset is handed the path and the dialog's FileName is set to it too, so the
            // load finds the file whichever one it reads.
            Get<FileDialog>(screen, "C_LoadPresetDialog").FileName = preset;
            Assert.Equal(new[] { "ロードに成功しました。" }, Call(screen, "LoadPreset", preset));
            Assert.Equal("custom", Text(screen, "C_BatNameBox"));
            Assert.Equal("Staging Branch", Text(screen, "C_BranchCombo"));
            // The cleared level URL coming back shows that the preset restores it.
            Assert.Equal("https://maps.example/island.map", Text(screen, "C_LevelUrlBox"));

            string defaultPreset = Path.Combine(Root, "default.json");
            // A preset written by the DEFAULT GEN screen must be refused, and the bat name must
            // stay as it was set.
            Call(Get<object>(Window, "defaultGenUserControl"), "SavePreset", defaultPreset);
            Set(screen, "C_BatNameBox", "other");
            Get<FileDialog>(screen, "C_LoadPresetDialog").FileName = defaultPreset;
            Assert.Equal(new[] { "CUSTOM MAP用に作られたプリセットではありません。" }, Call(screen, "LoadPreset", defaultPreset));
            Assert.Equal("other", Text(screen, "C_BatNameBox"));
        }

        [Fact]
        public void ExecuteWritesTheBatchBeforeRunningIt()
        {
            // The message texts are dropped; nothing sets the bat name here, yet the file checked
            // is run.bat.
            Click(screen, "C_Execute_Click");

            Assert.True(File.Exists(serverDir + "\\run.bat"));
        }
    }
}
