/*
 * Declares a callback type taking client and terminal IDs with LockStatus and lockType integers.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventTerminalControlEventHandler(int ClientID, int TerminalID, int LockStatus, int lockType);
}
