/*
 * Checks the first-start flow: frmChanges shows its notes and OK closes it, shows the shared main
 * window and clears firststart; a second test checks that a saved flag persists.
 */
using Xunit;

namespace Synthese;

public class frmChangesTests
{
    [Fact]
    public void OkClosesNotesShowsMainWindowAndClearsFirstStart()
    {
        My.MySettingsProperty.Settings.firststart = true;
        var dialog = new frmChanges();
        dialog.Show();
        Assert.Contains("changes of this version", dialog.TextBox1.Text);

        dialog.Button1.PerformClick();

        Assert.True(dialog.IsDisposed);
        Assert.True(My.MyProject.Forms.frmMain.Visible);
        Assert.False(My.MySettingsProperty.Settings.firststart);
        My.MyProject.Forms.frmMain.Close();
        Assert.False(My.MyProject.Forms.frmMain.IsDisposed);
    }

    [Fact]
    public void SavedFirstStartIsReadAtNextStart()
    {
        My.MySettingsProperty.Settings.firststart = false;
        // Persists the user setting, so later runs also start with firststart false.
        My.MySettingsProperty.Settings.Save();

        // A new MySettings instance reads the saved store, not the static instance's in-memory
        // value.
        Assert.False(new My.MySettings().firststart);
    }
}
