using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// Password is marshalled from a BSTR and may be null.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyPasswordEventHandler(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [MarshalAs(UnmanagedType.BStr)]string Password);
}
