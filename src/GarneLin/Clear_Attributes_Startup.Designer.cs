namespace GarneLin
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public partial class Clear_Attributes_Startup : global::System.Windows.Forms.Form
    {

        private global::System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }


// NOTE: The following procedure is required by the Windows Form Designer
// It can be modified using the Windows Form Designer.  
// Do not modify it using the code editor.
    [global::System.Diagnostics.DebuggerStepThrough()]
private void InitializeComponent()
    {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Clear_Attributes_Startup));
            btnContinue = new global::System.Windows.Forms.Button();
            btnQuit = new global::System.Windows.Forms.Button();
            TextBox1 = new global::System.Windows.Forms.TextBox();
            Label1 = new global::System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // btnContinue
            // 
            btnContinue.AutoSize = true;
            btnContinue.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            btnContinue.Location = new global::System.Drawing.Point(19, 240);
            btnContinue.Margin = new global::System.Windows.Forms.Padding(2);
            btnContinue.Name = "btnContinue";
            btnContinue.Size = new global::System.Drawing.Size(59, 23);
            btnContinue.TabIndex = 1;
            btnContinue.Text = "Continue";
            btnContinue.UseVisualStyleBackColor = true;
            // 
            // btnQuit
            // 
            btnQuit.AutoSize = true;
            btnQuit.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            btnQuit.Location = new global::System.Drawing.Point(165, 240);
            btnQuit.Margin = new global::System.Windows.Forms.Padding(2);
            btnQuit.Name = "btnQuit";
            btnQuit.Size = new global::System.Drawing.Size(70, 23);
            btnQuit.TabIndex = 2;
            btnQuit.Text = "Main Menu";
            btnQuit.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Location = new global::System.Drawing.Point(335, 240);
            TextBox1.Margin = new global::System.Windows.Forms.Padding(2);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new global::System.Drawing.Size(163, 20);
            TextBox1.TabIndex = 3;
            TextBox1.Text = "Version: 12/06/2011";
            // 
            // Label1
            // 
            Label1.Location = new global::System.Drawing.Point(14, 7);
            Label1.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(502, 150);
            Label1.TabIndex = 4;
            Label1.Text = "Clear File Attributes\r\n\r\nThis app will seach the selected directory for \".prt\" files.  When such a file is found the app will clear and/or delete the selected attributes.\r\n\r\n";
            // 
            // Clear_Attributes_Startup
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new global::System.Drawing.Size(539, 309);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(btnQuit);
            Controls.Add(btnContinue);
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new global::System.Windows.Forms.Padding(2);
            Name = "Clear_Attributes_Startup";
            Text = "Clear Attributes";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Button btnContinue
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnContinue;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnContinue_Click;
                if (_btnContinue is not null)
                {
                    _btnContinue.Click -= handler;
                }

                _btnContinue = value;
                if (_btnContinue is not null)
                {
                    _btnContinue.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnQuit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnQuit;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = btnQuit_Click;
                if (_btnQuit is not null)
                {
                    _btnQuit.Click -= handler;
                }

                _btnQuit = value;
                if (_btnQuit is not null)
                {
                    _btnQuit.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
    }
}
