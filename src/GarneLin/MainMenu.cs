using System;

namespace GarneLin
{
    public partial class MainMenu
    {

        public MainMenu()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        // The main menu hides while a tool screen is shown; Module1.gotomain shows it again.
        private void btnClearAttributes_Click(System.Object sender, System.EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.Clear_Attributes_Startup.Show();
        }

        private void btnBmp_Click(System.Object sender, System.EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.bmp_Startup.Show();
        }
    }
}
