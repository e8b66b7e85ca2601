/*
 * Defines an empty 284 by 261 main window that scales with font size.
 */
using System.Windows.Forms;

namespace Synthese;

public partial class frmMain : Form
{
    public frmMain()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        SuspendLayout();
        // 
        // frmMain
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(284, 261);
        Name = "frmMain";
        Text = "frmMain";
        ResumeLayout(false);
    }
}
