/*
 * Defines an empty 452 by 376 client-area window whose scaling follows the font, with layout
 * suspended while set.
 */
using System.Windows.Forms;

namespace Robotestine
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : Form
    {
        public Form2()
        {
            this.InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            //Form2
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 376);
            this.Name = "Form2";
            this.Text = "Form2";
            this.ResumeLayout(false);

        }
    }
}
