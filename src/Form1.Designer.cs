using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Robotestine
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components;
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
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(423, 29);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Welcome to Robotestine! Please login";
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Button3);
            this.GroupBox1.Controls.Add(this.Button2);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.GroupBox1.Location = new System.Drawing.Point(17, 41);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(423, 139);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Login";
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(70, 34);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(227, 20);
            this.TextBox1.TabIndex = 2;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(6, 41);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(58, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Username:";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(6, 76);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(56, 13);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Password:";
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(70, 76);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(227, 20);
            this.TextBox2.TabIndex = 5;
            this.TextBox2.UseSystemPasswordChar = true;
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(117, 110);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 6;
            this.Button1.Text = "Login";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Location = new System.Drawing.Point(198, 110);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(99, 23);
            this.Button2.TabIndex = 7;
            this.Button2.Text = "Exit Robotestine";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(303, 49);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(104, 40);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Create New Account";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Button4);
            this.GroupBox2.Controls.Add(this.Button5);
            this.GroupBox2.Controls.Add(this.TextBox3);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.TextBox4);
            this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.GroupBox2.Location = new System.Drawing.Point(17, 210);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(423, 139);
            this.GroupBox2.TabIndex = 8;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Create a New Account";
            //
            //Button4
            //
            this.Button4.Location = new System.Drawing.Point(70, 102);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(104, 23);
            this.Button4.TabIndex = 2;
            this.Button4.Text = "Create";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            this.Button5.Location = new System.Drawing.Point(235, 102);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(62, 23);
            this.Button5.TabIndex = 7;
            this.Button5.Text = "Cancel";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //TextBox3
            //
            this.TextBox3.Location = new System.Drawing.Point(70, 34);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(227, 20);
            this.TextBox3.TabIndex = 5;
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(6, 76);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(56, 13);
            this.Label4.TabIndex = 4;
            this.Label4.Text = "Password:";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(6, 41);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(58, 13);
            this.Label5.TabIndex = 3;
            this.Label5.Text = "Username:";
            //
            //TextBox4
            //
            this.TextBox4.Location = new System.Drawing.Point(70, 76);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(227, 20);
            this.TextBox4.TabIndex = 2;
            this.TextBox4.UseSystemPasswordChar = true;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 376);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Login";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value_Click;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= value_Click;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;
        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox2;
        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= value_Click;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;
        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(Button5_Click);
                if (_Button5 != null)
                {
                    _Button5.Click -= value_Click;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button5;
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;
        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Label _Label4;
        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.Label _Label5;
        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            get
            {
                return _TextBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox4;
    }

}
