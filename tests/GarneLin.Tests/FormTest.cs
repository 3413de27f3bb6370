using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarneLin.Tests
{
    // The program's forms run on the test's thread under Xvfb; each test leaves no form open behind it.
    public abstract class FormTest : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected FormTest()
        {
            Directory.CreateDirectory(Folder);
        }

        protected string Write(string name, string text)
        {
            var path = Path.Combine(Folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        // Clicks Continue on a startup screen and drives the dialog that it opens, then closes the dialog. A failure
        // inside the dialog's loop is thrown here, after the dialog is closed, so that no test waits on it.
        protected static void ContinueTo<T>(Button continueButton, Action<T> drive) where T : Form
        {
            Exception failure = null;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null || !dialog.Visible)
                {
                    return;
                }
                Application.Idle -= idle;
                try
                {
                    drive(dialog);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                dialog.Close();
            };
            Application.Idle += idle;
            continueButton.PerformClick();
            Application.Idle -= idle;
            if (failure != null)
            {
                throw failure;
            }
        }

        protected static void AssertBackAtMainMenu()
        {
            Assert.True(My.MyProject.Forms.MainMenu.Visible);
            Assert.Equal(new Form[] { My.MyProject.Forms.MainMenu }, Application.OpenForms.Cast<Form>());
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Directory.Delete(Folder, true);
        }
    }
}
