/*
 * Declares a callback type taking terminal ID, AuthMode, InputIDLength, AntipassbackLevel and
 * FaceData marshaled as a VARIANT, with no user ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyFace1toNEventHandler(int TerminalID, int AuthMode, int InputIDLength, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)]object FaceData);
}
