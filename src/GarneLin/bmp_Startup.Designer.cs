using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace GarneLin
{
    [DesignerGenerated()]
    public partial class bmp_Startup : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(bmp_Startup));
            btnContinue = new System.Windows.Forms.Button();
            btnQuit = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // btnContinue
            // 
            btnContinue.AutoSize = true;
            btnContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			btnContinue.Location = new System.Drawing.Point(19, 240);
			btnContinue.Margin = new System.Windows.Forms.Padding(2);
            btnContinue.Name = "btnContinue";
			btnContinue.Size = new System.Drawing.Size(59, 23);
			btnContinue.TabIndex = 1;
            btnContinue.Text = "Continue";
            btnContinue.UseVisualStyleBackColor = true;
            // 
            // btnQuit
            // 
            btnQuit.AutoSize = true;
            btnQuit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			btnQuit.Location = new System.Drawing.Point(102, 240);
			btnQuit.Margin = new System.Windows.Forms.Padding(2);
            btnQuit.Name = "btnQuit";
			btnQuit.Size = new System.Drawing.Size(70, 23);
			btnQuit.TabIndex = 2;
            btnQuit.Text = "Main Menu";
            btnQuit.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
			TextBox1.Location = new System.Drawing.Point(335, 240);
			TextBox1.Margin = new System.Windows.Forms.Padding(2);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
			TextBox1.Size = new System.Drawing.Size(163, 20);
			TextBox1.TabIndex = 3;
            TextBox1.Text = "Version: 10/06/2010";
            // 
            // Label1
            // 
			Label1.Location = new System.Drawing.Point(14, 7);
			Label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(502, 150);
			Label1.TabIndex = 4;
            Label1.Text = resources.GetString("Label1.Text");
            // 
            // bmp_Startup
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			ClientSize = new System.Drawing.Size(539, 309);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(btnQuit);
            Controls.Add(btnContinue);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Margin = new System.Windows.Forms.Padding(2);
            Name = "bmp_Startup";
            Text = "Create File Preview Bitmap";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Button btnContinue
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnContinue; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btnContinue_Click);
                if (_btnContinue != null)
                {
                    _btnContinue.Click -= handler;
                }
                _btnContinue = value;
                if (_btnContinue != null)
                {
                    _btnContinue.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Button _btnContinue;

        internal virtual System.Windows.Forms.Button btnQuit
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuit; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(btnQuit_Click);
                if (_btnQuit != null)
                {
                    _btnQuit.Click -= handler;
                }
                _btnQuit = value;
                if (_btnQuit != null)
                {
                    _btnQuit.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Button _btnQuit;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;
    }
}
