/*
 * Shows the change notes while firststart is set, runs the main window, then saves settings after
 * its message loop ends.
 */
using System;
using System.Windows.Forms;

namespace Synthese;

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        if (My.MySettingsProperty.Settings.firststart)
        {
            new frmChanges().ShowDialog();
        }

        Application.Run(My.MyProject.Forms.frmMain);
        // Runs only after the main form closes, so a cleared firststart persists to the next
        // launch.
        My.MySettingsProperty.Settings.Save();
    }
}
