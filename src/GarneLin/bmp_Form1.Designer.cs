using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace GarneLin
{
    [DesignerGenerated()]
    public partial class bmp_Form1 : System.Windows.Forms.Form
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
            lblFolder = new System.Windows.Forms.Label();
            txtFolder = new System.Windows.Forms.TextBox();
            btnBrowse = new System.Windows.Forms.Button();
            btnRun = new System.Windows.Forms.Button();
            lstResults = new System.Windows.Forms.ListBox();
            SuspendLayout();
            // 
            // lblFolder
            // 
            lblFolder.AutoSize = true;
            lblFolder.Location = new System.Drawing.Point(14, 14);
            lblFolder.Name = "lblFolder";
            lblFolder.TabIndex = 0;
            lblFolder.Text = "Folder:";
            // 
            // txtFolder
            // 
            txtFolder.Location = new System.Drawing.Point(60, 11);
            txtFolder.Name = "txtFolder";
            txtFolder.Size = new System.Drawing.Size(380, 20);
            txtFolder.TabIndex = 1;
            // 
            // btnBrowse
            // 
            btnBrowse.Location = new System.Drawing.Point(450, 9);
            btnBrowse.Name = "btnBrowse";
            btnBrowse.Size = new System.Drawing.Size(75, 23);
            btnBrowse.TabIndex = 2;
            btnBrowse.Text = "Browse...";
            btnBrowse.UseVisualStyleBackColor = true;
            // 
            // btnRun
            // 
            btnRun.Location = new System.Drawing.Point(14, 44);
            btnRun.Name = "btnRun";
            btnRun.Size = new System.Drawing.Size(75, 23);
            btnRun.TabIndex = 3;
            btnRun.Text = "Run";
            btnRun.UseVisualStyleBackColor = true;
            // 
            // lstResults
            // 
            lstResults.Location = new System.Drawing.Point(14, 74);
            lstResults.Name = "lstResults";
            lstResults.Size = new System.Drawing.Size(511, 212);
            lstResults.TabIndex = 4;
            // 
            // bmp_Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(539, 298);
            Controls.Add(lstResults);
            Controls.Add(btnRun);
            Controls.Add(btnBrowse);
            Controls.Add(txtFolder);
            Controls.Add(lblFolder);
            Name = "bmp_Form1";
            Text = "Create File Preview Bitmap";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label lblFolder
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblFolder; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblFolder = value;
            }
        }
        private System.Windows.Forms.Label _lblFolder;

        internal virtual System.Windows.Forms.TextBox txtFolder
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtFolder; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtFolder = value;
            }
        }
        private System.Windows.Forms.TextBox _txtFolder;

        internal virtual System.Windows.Forms.Button btnBrowse
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnBrowse; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btnBrowse_Click);
                if (_btnBrowse != null)
                {
                    _btnBrowse.Click -= handler;
                }
                _btnBrowse = value;
                if (_btnBrowse != null)
                {
                    _btnBrowse.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Button _btnBrowse;

        internal virtual System.Windows.Forms.Button btnRun
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnRun; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btnRun_Click);
                if (_btnRun != null)
                {
                    _btnRun.Click -= handler;
                }
                _btnRun = value;
                if (_btnRun != null)
                {
                    _btnRun.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Button _btnRun;

        internal virtual System.Windows.Forms.ListBox lstResults
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lstResults; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lstResults = value;
            }
        }
        private System.Windows.Forms.ListBox _lstResults;
    }
}
