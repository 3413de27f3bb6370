/*
 * Tests the attribute tool on .prt files made of NAME=value lines. Validating the folder fills
 * both checked lists with the names found; Run empties the values marked in lstClear and removes
 * the lines marked in lstDelete. Other files stay unchanged, and a failed check prints one message
 * and writes nothing.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace GarneLin.Tests
{
    public class ClearAttributeTests : FormTest
    {
        [Fact]
        public void ClearsAndDeletesTheMarkedAttributesOfEachPart()
        {
            var a = Write("a.prt", "DB_PART_NO=100-1\nDESCRIPTION=Bracket\nMATERIAL=Steel\n");
            var b = Write("b.prt", "DB_PART_NO=100-2\nMATERIAL=Alu\n");
            var notes = Write("notes.txt", "DESCRIPTION=Bracket\n");
            var startup = My.MyProject.Forms.Clear_Attributes_Startup;
            startup.Show();

            ContinueTo<Clear_Attribute_Form1>(startup.btnContinue, form =>
            {
                form.txtFolder.Text = Folder;
                // ValidateChildren raises txtFolder's Validated event, which the designer wires to
                // txtFolder_Validated, before the lists are read.
                form.ValidateChildren();
                // Each name appears once, though a.prt and b.prt both hold DB_PART_NO and
                // MATERIAL.
                Assert.Equal(new[] { "DB_PART_NO", "DESCRIPTION", "MATERIAL" }, form.lstClear.Items.Cast<string>());
                form.lstClear.SetItemChecked(1, true);
                // Index 1 in lstClear is DESCRIPTION; the file checks below show index 2 in
                // lstDelete is MATERIAL.
                form.lstDelete.SetItemChecked(2, true);
                form.btnRun.PerformClick();
                Assert.Equal("2 of 2 files done.", form.lstResults.Items.Cast<string>().Last());
            });

            // b.prt holds no DESCRIPTION to clear, and is not given one.
            Assert.Equal(new[] { "DB_PART_NO=100-1", "DESCRIPTION=" }, File.ReadAllLines(a));
            Assert.Equal(new[] { "DB_PART_NO=100-2" }, File.ReadAllLines(b));
            Assert.Equal("DESCRIPTION=Bracket\n", File.ReadAllText(notes));
            AssertBackAtMainMenu();
        }

        [Fact]
        public void ChecksSayWhatIsMissingAndChangeNothing()
        {
            var form = new Clear_Attribute_Form1();
            form.Show();
            var notes = Write("notes.txt", "DESCRIPTION=Bracket\n");

            // A path under Folder that does not exist, so the check is for existence, not only for
            // an empty box.
            form.txtFolder.Text = Path.Combine(Folder, "missing");
            form.btnRun.PerformClick();
            Assert.Equal(new[] { "Select an existing folder." }, form.lstResults.Items.Cast<string>());

            form.txtFolder.Text = Folder;
            form.btnRun.PerformClick();
            Assert.Equal(new[] { "No .prt files in " + Folder + "." }, form.lstResults.Items.Cast<string>());

            var part = Write("a.prt", "DESCRIPTION=Bracket\n");
            form.btnRun.PerformClick();
            // Reached only once a .prt file exists, so the messages come in this order: folder,
            // then .prt files, then marks.
            Assert.Equal(new[] { "Mark the attributes to clear or to delete." }, form.lstResults.Items.Cast<string>());

            Assert.Equal("DESCRIPTION=Bracket\n", File.ReadAllText(part));
            Assert.Equal("DESCRIPTION=Bracket\n", File.ReadAllText(notes));
        }
    }
}
