/*
 * Checks the main window's tab layout, and that values typed into both screens come back after the
 * window is closed and reopened.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsRustServerCreator.Tests
{
    public class MainFormTests : Screen
    {
        [Fact]
        public void HoldsTheThreeScreens()
        {
            // Each page's first child control is the screen it hosts.
            var pages = Get<TabControl>(Window, "MainTab").TabPages.Cast<TabPage>().ToList();

            Assert.Equal(new[] { "DEFAULT GEN", "CUSTOM MAP", "CREATE SERVER" }, pages.Select(p => p.Text));
            Assert.IsType<DefaultGenUserControl>(pages[0].Controls[0]);
            Assert.IsType<CustomMapUserControl1>(pages[1].Controls[0]);
            Assert.IsType<CreateServerDirControl>(pages[2].Controls[0]);
        }

        [Fact]
        public void ClosingSavesBothScreensForTheNextStart()
        {
            Set(Get<object>(Window, "defaultGenUserControl"), "D_BatNameBox", "mybat");
            Set(Get<object>(Window, "defaultGenUserControl"), "D_NameBox", "My Rust");
            Set(Get<object>(Window, "customMapUserControl1"), "C_LevelUrlBox", "https://maps.example/x.map");
            // Closing the window is what stores the typed values.
            Window.Close();

            //a start where no tab is opened keeps what was saved
            Window = Open();
            Window.Close();

            Window = Open();
            // Selecting the CUSTOM MAP tab and pumping messages lets any handlers raised by the
            // switch run before the fields are read.
            Get<TabControl>(Window, "MainTab").SelectedIndex = 1;
            Application.DoEvents();
            Assert.Equal("mybat", Text(Get<object>(Window, "defaultGenUserControl"), "D_BatNameBox"));
            Assert.Equal("My Rust", Text(Get<object>(Window, "defaultGenUserControl"), "D_NameBox"));
            Assert.Equal("https://maps.example/x.map", Text(Get<object>(Window, "customMapUserControl1"), "C_LevelUrlBox"));
        }
    }
}
