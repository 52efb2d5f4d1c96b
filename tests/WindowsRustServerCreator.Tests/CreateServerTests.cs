/*
 * Drives the CREATE SERVER screen's Generate handler against a stub SteamCMD and a temporary
 * folder, checking the message boxes it shows and what lands on disk.
 */
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

namespace WindowsRustServerCreator.Tests
{
    public class CreateServerTests : Screen
    {
        readonly object screen;
        readonly string serverDir;

        public CreateServerTests()
        {
            screen = Get<object>(Window, "createServerDirControl");
            serverDir = Path.Combine(Root, "rustserver");
        }

        /// <summary>
        /// Resolves the stub from this source file's own path, two folders up and into
        /// stubs/steamcmd, so it is found from any build directory.
        /// </summary>
        static string SteamCmdStub([CallerFilePath] string source = "") =>
            Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "stubs", "steamcmd"));

        [Fact]
        public void CreateServerInstallsTheRustServerIntoANewFolder()
        {
            Set(screen, "CS_SteamCmdBox", SteamCmdStub());
            Set(screen, "CS_ServerDirBox", serverDir);

            Assert.Equal(new[] { "終了しました。" }, Click(screen, "Generate_Click"));
            Assert.Contains("258550", File.ReadAllText(Path.Combine(serverDir, "steamcmd-stub.txt")));
        }

        [Theory]
        [InlineData("", "dir", new[] { "SteamCMD実行ファイルを選択してください。" })]
        [InlineData("stub", "", new[] { "サーバの設置場所を選択してください。" })]
        [InlineData("missing", "dir", new[] { "SteamCMD.exeが見つかりません。", "サーバの構築に失敗しました。" })]
        [InlineData("stub", "file", new[] { "サーバの構築に失敗しました。" })]
        public void CreateServerRefusesWithoutAUsableSteamCmdOrFolder(string steamCmd, string dir, string[] messages)
        {
            // Maps the case key to a path: the stub, a steamcmd.exe under Root that is never
            // created, or empty.
            Set(screen, "CS_SteamCmdBox", steamCmd == "stub" ? SteamCmdStub() : steamCmd == "missing" ? Path.Combine(Root, "steamcmd.exe") : "");
            // A plain file at the server path leaves no room for the folder.
            if (dir == "file") File.WriteAllText(serverDir, "");
            Set(screen, "CS_ServerDirBox", dir == "" ? "" : serverDir);

            Assert.Equal(messages, Click(screen, "Generate_Click"));
            // Each refusal leaves no server folder behind.
            Assert.False(Directory.Exists(serverDir));
        }
    }
}
