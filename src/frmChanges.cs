/*
 * Shows a fixed-size dialog whose OK button closes it, shows frmMain and clears the firststart
 * setting. Button1's setter keeps the Click handler on whichever button is assigned, so the
 * assignment in InitializeComponent wires it up.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Synthese;

public partial class frmChanges
{
    [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;

    private IContainer components;

    [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private Button _Button1;

    internal virtual TextBox TextBox1
    {
        get
        {
            return _TextBox1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _TextBox1 = value;
        }
    }

    internal virtual Button Button1
    {
        get
        {
            return _Button1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // Detaching from the old button first keeps a replaced button from still running
            // Button1_Click.
            if (_Button1 != null)
            {
                _Button1.Click -= Button1_Click;
            }

            _Button1 = value;
            if (_Button1 != null)
            {
                _Button1.Click += Button1_Click;
            }
        }
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        Close();
        My.MyProject.Forms.frmMain.Show();
        // The flag is cleared only by this handler, so closing the dialog any other way leaves it
        // set.
        My.MySettingsProperty.Settings.firststart = false;
    }
}
