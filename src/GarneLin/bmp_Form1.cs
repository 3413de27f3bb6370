using System;
using System.IO;
using System.Windows.Forms;
using NXOpen.UF;

namespace GarneLin
{
    public partial class bmp_Form1
    {

        public bmp_Form1()
        {
            // Closing this dialog goes back to the main menu, as the startup screens do.
            FormClosed += bmp_Form1_FormClosed;

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void btnBrowse_Click(System.Object sender, System.EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtFolder.Text = dialog.SelectedPath;
                }
            }
        }

        // Saves a bitmap preview of each part beside it, named after it.
        private void btnRun_Click(System.Object sender, System.EventArgs e)
        {
            var files = Module1.PartFiles(txtFolder.Text, lstResults.Items);
            if (files == null)
            {
                return;
            }
            Module1.EachPart(files, (part, file) =>
            {
                var bitmap = Path.ChangeExtension(file, ".bmp");
                UFSession.GetUFSession().Disp.CreateImage(bitmap, UFDisp.ImageFormat.Bmp, UFDisp.BackgroundColor.White);
                return Path.GetFileName(bitmap);
            }, lstResults.Items);
        }

        private void bmp_Form1_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            GarneLin.Module1.gotomain(this);
        }
    }
}
