/*
 * Holds the start screen's controls and handlers: Continue disposes this form and opens
 * Clear_Attribute_Form1 as a modal dialog, while Main Menu and closing the window both pass this
 * form to Module1.gotomain.
 */
using System;
using System.Windows.Forms;

namespace GarneLin
{
    public partial class Clear_Attributes_Startup
    {
        /// <summary>
        /// Set only through the btnContinue property, whose setter moves the Click handler onto the
        /// new button.
        /// </summary>
        private global::System.Windows.Forms.Button _btnContinue;

        private global::System.Windows.Forms.Button _btnQuit;

        private global::System.Windows.Forms.TextBox _TextBox1;

        private global::System.Windows.Forms.Label _Label1;

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Module1.gotomain(this);
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            Dispose();
            var form = new Clear_Attribute_Form1();
            form.ShowDialog();
            // ShowDialog does not dispose the form when it closes, so this call releases it.
            form.Dispose();
        }

        private void Clear_Attributes_Startup_FormClosed(object sender, FormClosedEventArgs e)
        {
            Module1.gotomain(this);
        }

        public Clear_Attributes_Startup()
        {
            FormClosed += Clear_Attributes_Startup_FormClosed;
            InitializeComponent();
        }
    }

}
