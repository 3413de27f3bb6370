/*
 * Checks the moves between the main menu and the startup screens. All of them are reached as
 * My.MyProject.Forms default instances, so the tests and the form handlers share the same window
 * objects.
 */
using Xunit;

namespace GarneLin.Tests
{
    public class MainMenuTests : FormTest
    {
        [Fact]
        public void EachToolButtonShowsItsScreenAndHidesTheMenu()
        {
            var menu = My.MyProject.Forms.MainMenu;
            menu.Show();
            menu.btnClearAttributes.PerformClick();
            Assert.True(My.MyProject.Forms.Clear_Attributes_Startup.Visible);
            Assert.False(menu.Visible);

            // Shown again because the first click hid it.
            menu.Show();
            menu.btnBmp.PerformClick();
            Assert.True(My.MyProject.Forms.bmp_Startup.Visible);
            Assert.False(menu.Visible);
        }

        [Fact]
        public void MainMenuButtonAndClosingAStartupScreenGoBackToTheMenu()
        {
            var clear = My.MyProject.Forms.Clear_Attributes_Startup;
            clear.Show();
            clear.btnQuit.PerformClick();
            AssertBackAtMainMenu();

            var bmp = My.MyProject.Forms.bmp_Startup;
            bmp.Show();
            // As the window's close box does.
            bmp.Close();
            AssertBackAtMainMenu();
        }
    }
}
