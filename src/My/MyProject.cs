/*
 * Hands out one shared main form, building a new one on first use and whenever the previous
 * instance was disposed.
 */
namespace Synthese.My;

internal static class MyProject
{
    internal static class Forms
    {
        private static frmMain _frmMain;

        public static frmMain frmMain
        {
            get
            {
                if (_frmMain == null || _frmMain.IsDisposed)
                {
                    _frmMain = new frmMain();
                }

                return _frmMain;
            }
        }
    }
}
