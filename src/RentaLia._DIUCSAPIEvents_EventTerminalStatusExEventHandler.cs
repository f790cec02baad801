/*
 * Declares a callback type taking client and terminal IDs, five status integers (terminal, door,
 * cover, lock, open) and three reserved integers.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventTerminalStatusExEventHandler(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus, int LockStatus, int OpenStatus, int Reserved1, int Reserved2, int Reserved3);
}
