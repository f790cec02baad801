using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// TextRFID is a BSTR, so handlers should allow for a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyCardEventHandler(int TerminalID, int AuthMode, int AntipassbackLevel, [MarshalAs(UnmanagedType.BStr)]string TextRFID);
}
