/*
 * Offers a choice at startup: Continue disposes this form, then shows bmp_Form1 as a modal dialog
 * and disposes it when it closes, while Main Menu and closing the window both pass this form to
 * Module1.gotomain.
 */
using System;
using System.Windows.Forms;


namespace GarneLin
{
    public partial class bmp_Startup
    {

        public bmp_Startup()
        {
            FormClosed += bmp_Startup_FormClosed;

            //This call is required by the Windows Form Designer.
            InitializeComponent();

        }

        private void btnQuit_Click(System.Object sender, System.EventArgs e)
        {
            GarneLin.Module1.gotomain(this);
        }

        private void btnContinue_Click(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
            bmp_Form1 bmp_form = new bmp_Form1();
            // ShowDialog blocks this handler until bmp_Form1 closes, so the Dispose below runs
            // only after that.
            bmp_form.ShowDialog();
            bmp_form.Dispose();
        }

        private void bmp_Startup_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            GarneLin.Module1.gotomain(this);
        }
    }
}
