/*
 * Declares a callback type taking client and terminal IDs, a current index, a total number and
 * Photo marshaled as a VARIANT.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventRegistPhotoEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [MarshalAs(UnmanagedType.Struct)]object Photo);
}
