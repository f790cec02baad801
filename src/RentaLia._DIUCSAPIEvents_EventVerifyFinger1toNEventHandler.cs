using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// Six parameters must match the COM order exactly because several adjacent integers share one
    /// type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyFinger1toNEventHandler(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)]object FingerData);
}
