using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Synthese;

[DesignerGenerated]
public partial class frmChanges : Form
{
    public frmChanges()
    {
        InitializeComponent();
    }

    [DebuggerNonUserCode]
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

    [System.Diagnostics.DebuggerStepThrough]
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChanges));
        TextBox1 = new TextBox();
        Button1 = new Button();
        SuspendLayout();
        // 
        // TextBox1
        // 
        TextBox1.Location = new System.Drawing.Point(8, 7);
        TextBox1.Multiline = true;
        TextBox1.Name = "TextBox1";
        TextBox1.Size = new System.Drawing.Size(327, 208);
        TextBox1.TabIndex = 0;
        TextBox1.Text = resources.GetString("TextBox1.Text");
        // 
        // Button1
        // 
        Button1.Location = new System.Drawing.Point(244, 221);
        Button1.Name = "Button1";
        Button1.Size = new System.Drawing.Size(91, 24);
        Button1.TabIndex = 2;
        Button1.Text = "OK";
        Button1.UseVisualStyleBackColor = true;
        // 
        // frmChanges
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(343, 252);
        Controls.Add(Button1);
        Controls.Add(TextBox1);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "frmChanges";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Changes";
        ResumeLayout(false);
        PerformLayout();
    }
}
