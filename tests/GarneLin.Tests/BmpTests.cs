/*
 * Runs the bitmap tool on parts written into Folder, first through the startup screen into
 * bmp_Form1, then on a bmp_Form1 built alone. Each test reads the results list and then the folder
 * itself, so both the report and the files on disk are checked.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace GarneLin.Tests
{
    public class BmpTests : FormTest
    {
        [Fact]
        public void SavesABitmapBesideEachPart()
        {
            Write("a.prt", "DB_PART_NO=100-1\n");
            Write("b.prt", "DB_PART_NO=100-2\n");
            // Same text as a part but another extension: files are picked by .prt, not by content.
            Write("notes.txt", "DB_PART_NO=100-3\n");
            var startup = My.MyProject.Forms.bmp_Startup;
            startup.Show();

            ContinueTo<bmp_Form1>(startup.btnContinue, form =>
            {
                form.txtFolder.Text = Folder;
                form.btnRun.PerformClick();
                Assert.Equal(new[] { "a.prt: a.bmp", "b.prt: b.bmp", "2 of 2 files done." }, form.lstResults.Items.Cast<string>());
            });

            // Sorted because Directory.GetFiles promises no order; there is one .bmp per part and
            // none for notes.txt.
            Assert.Equal(new[] { "a.bmp", "a.prt", "b.bmp", "b.prt", "notes.txt" }, Directory.GetFiles(Folder).Select(Path.GetFileName).OrderBy(name => name));
            AssertBackAtMainMenu();
        }

        [Fact]
        public void ChecksSayWhatIsMissingAndWriteNothing()
        {
            var form = new bmp_Form1();
            form.Show();
            Write("notes.txt", "DB_PART_NO=100-3\n");

            form.txtFolder.Text = "";
            form.btnRun.PerformClick();
            Assert.Equal(new[] { "Select an existing folder." }, form.lstResults.Items.Cast<string>());

            form.txtFolder.Text = Folder;
            form.btnRun.PerformClick();
            // Only this line remains, so each Run empties the list before writing to it.
            Assert.Equal(new[] { "No .prt files in " + Folder + "." }, form.lstResults.Items.Cast<string>());

            Assert.Equal(new[] { "notes.txt" }, Directory.GetFiles(Folder).Select(Path.GetFileName));
        }
    }
}
