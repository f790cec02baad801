using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// SecurityLevel sits between AuthMode and AntipassbackLevel; swapping integer arguments would
    /// not be caught at compile time.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyFinger1to1EventHandler(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)]object FingerData);
}
