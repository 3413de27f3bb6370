using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GarneLin
{
    public partial class Clear_Attribute_Form1
    {
        // The folder whose attribute titles are listed.
        private string listedFolder = "";

        public Clear_Attribute_Form1()
        {
            // Closing this dialog goes back to the main menu, as the startup screens do.
            FormClosed += Clear_Attribute_Form1_FormClosed;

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
                    ListTitles();
                }
            }
        }

        // A typed folder is listed once the field is left.
        private void txtFolder_Validated(System.Object sender, System.EventArgs e)
        {
            ListTitles();
        }

        // Lists the titles of the attributes that the folder's parts hold, each to be marked to clear or to delete.
        private void ListTitles()
        {
            if (txtFolder.Text == listedFolder)
            {
                return;
            }
            listedFolder = txtFolder.Text;
            lstClear.Items.Clear();
            lstDelete.Items.Clear();
            var files = Module1.PartFiles(txtFolder.Text, lstResults.Items);
            if (files == null)
            {
                return;
            }
            var titles = new SortedSet<string>();
            Module1.EachPart(files, (part, file) =>
            {
                var held = part.GetAttributeTitlesByType(NXObject.AttributeType.String);
                titles.UnionWith(held.Select(attribute => attribute.Title));
                return held.Length + " attributes";
            }, lstResults.Items);
            foreach (var title in titles)
            {
                lstClear.Items.Add(title);
                lstDelete.Items.Add(title);
            }
        }

        private void btnRun_Click(System.Object sender, System.EventArgs e)
        {
            var files = Module1.PartFiles(txtFolder.Text, lstResults.Items);
            if (files == null)
            {
                return;
            }
            if (lstClear.CheckedItems.Count == 0 && lstDelete.CheckedItems.Count == 0)
            {
                lstResults.Items.Add("Mark the attributes to clear or to delete.");
                return;
            }
            // An attribute marked both ways is cleared, then deleted.
            Module1.EachPart(files, (part, file) =>
            {
                var held = part.GetAttributeTitlesByType(NXObject.AttributeType.String).Select(attribute => attribute.Title).ToList();
                var cleared = lstClear.CheckedItems.Cast<string>().Where(held.Contains).ToList();
                var deleted = lstDelete.CheckedItems.Cast<string>().Where(held.Contains).ToList();
                cleared.ForEach(title => part.SetAttribute(title, ""));
                deleted.ForEach(title => part.DeleteAttributeByTypeAndTitle(NXObject.AttributeType.String, title));
                part.Save(BasePart.SaveComponents.False, BasePart.CloseAfterSave.False);
                return cleared.Count + " cleared, " + deleted.Count + " deleted";
            }, lstResults.Items);
        }

        private void Clear_Attribute_Form1_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            GarneLin.Module1.gotomain(this);
        }
    }
}
