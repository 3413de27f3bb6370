using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace GarneLin
{
    [StandardModule]
    internal static class Module1
    {
        // Leaves a tool screen for the main menu. The screens call it from their Main Menu button and again
        // from their own FormClosed, where the screen is no longer in Application.OpenForms and is not closed twice.
        public static void gotomain(Form frm)
        {
            My.MyProject.Forms.MainMenu.Show();
            if (Application.OpenForms.Cast<Form>().Contains(frm))
            {
                frm.Close();
            }
        }

        // The .prt files directly in folder. When there is none to work on (the folder field empty or not an
        // existing folder, or no .prt file in it), it says why in lines and returns null.
        public static string[] PartFiles(string folder, ListBox.ObjectCollection lines)
        {
            lines.Clear();
            if (!Directory.Exists(folder))
            {
                lines.Add("Select an existing folder.");
                return null;
            }
            var files = Directory.GetFiles(folder).Where(file => Path.GetExtension(file).Equals(".prt", StringComparison.OrdinalIgnoreCase)).ToArray();
            if (files.Length == 0)
            {
                lines.Add("No .prt files in " + folder + ".");
                return null;
            }
            return files;
        }

        // Opens each part file through NXOpen, hands the part and its path to work and closes it again. Adds a line
        // for each file, what work returned or why it failed, and a total at the end.
        public static void EachPart(string[] files, Func<BasePart, string, string> work, ListBox.ObjectCollection lines)
        {
            int done = 0;
            foreach (var file in files)
            {
                try
                {
                    PartLoadStatus loadStatus;
                    var part = Session.GetSession().Parts.OpenBaseDisplay(file, out loadStatus);
                    try
                    {
                        lines.Add(Path.GetFileName(file) + ": " + work(part, file));
                        done++;
                    }
                    finally
                    {
                        part.Close(BasePart.CloseWholeTree.False, BasePart.CloseModified.CloseModified, null);
                    }
                }
                catch (Exception ex)
                {
                    lines.Add(Path.GetFileName(file) + ": " + ex.Message);
                }
            }
            lines.Add(done + " of " + files.Length + " files done.");
        }
    }
}
