/*
 * Declares a callback type taking terminal ID, user ID, AuthMode, AntipassbackLevel and FaceData
 * marshaled as a VARIANT.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyFace1to1EventHandler(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)]object FaceData);
}
