using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace GarneLin
{
    [DesignerGenerated()]
    public partial class MainMenu : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            btnClearAttributes = new System.Windows.Forms.Button();
            btnBmp = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // btnClearAttributes
            // 
            btnClearAttributes.Location = new System.Drawing.Point(19, 19);
            btnClearAttributes.Name = "btnClearAttributes";
            btnClearAttributes.Size = new System.Drawing.Size(220, 30);
            btnClearAttributes.TabIndex = 1;
            btnClearAttributes.Text = "Clear Attributes";
            btnClearAttributes.UseVisualStyleBackColor = true;
            // 
            // btnBmp
            // 
            btnBmp.Location = new System.Drawing.Point(19, 59);
            btnBmp.Name = "btnBmp";
            btnBmp.Size = new System.Drawing.Size(220, 30);
            btnBmp.TabIndex = 2;
            btnBmp.Text = "Create File Preview Bitmap";
            btnBmp.UseVisualStyleBackColor = true;
            // 
            // MainMenu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(258, 108);
            Controls.Add(btnBmp);
            Controls.Add(btnClearAttributes);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "MainMenu";
            Text = "Main Menu";
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Button btnClearAttributes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnClearAttributes; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btnClearAttributes_Click);
                if (_btnClearAttributes != null)
                {
                    _btnClearAttributes.Click -= handler;
                }
                _btnClearAttributes = value;
                if (_btnClearAttributes != null)
                {
                    _btnClearAttributes.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Button _btnClearAttributes;

        internal virtual System.Windows.Forms.Button btnBmp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnBmp; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btnBmp_Click);
                if (_btnBmp != null)
                {
                    _btnBmp.Click -= handler;
                }
                _btnBmp = value;
                if (_btnBmp != null)
                {
                    _btnBmp.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Button _btnBmp;
    }
}
