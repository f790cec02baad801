/*
 * Declares a callback type taking client, terminal and user IDs, DataType, DataLength and Data
 * marshaled as a VARIANT.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventWalkThroughDataEventHandler(int ClientID, int TerminalID, int UserID, int DataType, int DataLength, [MarshalAs(UnmanagedType.Struct)]object Data);
}
