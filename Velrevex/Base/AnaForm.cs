using Velrevex.Interface;

namespace Velrevex
{
    /// <summary>The host's main window as the module sees it: its message box.</summary>
    public static class AnaForm
    {
        public static void ShowMessageBox(string mesaj) => GenelStaticler.UserMessages.MesajVer(mesaj);
    }
}
