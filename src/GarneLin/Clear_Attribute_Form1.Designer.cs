using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace GarneLin
{
    [DesignerGenerated()]
    public partial class Clear_Attribute_Form1 : System.Windows.Forms.Form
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
            lblClear = new System.Windows.Forms.Label();
            lstClear = new System.Windows.Forms.CheckedListBox();
            lblDelete = new System.Windows.Forms.Label();
            lstDelete = new System.Windows.Forms.CheckedListBox();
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
            // lblClear
            // 
            lblClear.AutoSize = true;
            lblClear.Location = new System.Drawing.Point(14, 44);
            lblClear.Name = "lblClear";
            lblClear.TabIndex = 3;
            lblClear.Text = "Clear (the value becomes empty)";
            // 
            // lstClear
            // 
            lstClear.CheckOnClick = true;
            lstClear.Location = new System.Drawing.Point(14, 60);
            lstClear.Name = "lstClear";
            lstClear.Size = new System.Drawing.Size(250, 154);
            lstClear.TabIndex = 4;
            // 
            // lblDelete
            // 
            lblDelete.AutoSize = true;
            lblDelete.Location = new System.Drawing.Point(275, 44);
            lblDelete.Name = "lblDelete";
            lblDelete.TabIndex = 5;
            lblDelete.Text = "Delete (the attribute is removed)";
            // 
            // lstDelete
            // 
            lstDelete.CheckOnClick = true;
            lstDelete.Location = new System.Drawing.Point(275, 60);
            lstDelete.Name = "lstDelete";
            lstDelete.Size = new System.Drawing.Size(250, 154);
            lstDelete.TabIndex = 6;
            // 
            // btnRun
            // 
            btnRun.Location = new System.Drawing.Point(14, 222);
            btnRun.Name = "btnRun";
            btnRun.Size = new System.Drawing.Size(75, 23);
            btnRun.TabIndex = 7;
            btnRun.Text = "Run";
            btnRun.UseVisualStyleBackColor = true;
            // 
            // lstResults
            // 
            lstResults.Location = new System.Drawing.Point(14, 252);
            lstResults.Name = "lstResults";
            lstResults.Size = new System.Drawing.Size(511, 160);
            lstResults.TabIndex = 8;
            // 
            // Clear_Attribute_Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(539, 424);
            Controls.Add(lstResults);
            Controls.Add(btnRun);
            Controls.Add(lstDelete);
            Controls.Add(lblDelete);
            Controls.Add(lstClear);
            Controls.Add(lblClear);
            Controls.Add(btnBrowse);
            Controls.Add(txtFolder);
            Controls.Add(lblFolder);
            Name = "Clear_Attribute_Form1";
            Text = "Clear File Attributes";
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
                EventHandler handler = new EventHandler(txtFolder_Validated);
                if (_txtFolder != null)
                {
                    _txtFolder.Validated -= handler;
                }
                _txtFolder = value;
                if (_txtFolder != null)
                {
                    _txtFolder.Validated += handler;
                }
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

        internal virtual System.Windows.Forms.Label lblClear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblClear; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblClear = value;
            }
        }
        private System.Windows.Forms.Label _lblClear;

        internal virtual System.Windows.Forms.CheckedListBox lstClear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lstClear; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lstClear = value;
            }
        }
        private System.Windows.Forms.CheckedListBox _lstClear;

        internal virtual System.Windows.Forms.Label lblDelete
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblDelete; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblDelete = value;
            }
        }
        private System.Windows.Forms.Label _lblDelete;

        internal virtual System.Windows.Forms.CheckedListBox lstDelete
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lstDelete; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lstDelete = value;
            }
        }
        private System.Windows.Forms.CheckedListBox _lstDelete;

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
