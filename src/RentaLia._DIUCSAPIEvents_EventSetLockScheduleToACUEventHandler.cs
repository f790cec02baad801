/*
 * Declares a void callback type whose two arguments are client ID and terminal ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler(int ClientID, int TerminalID);
}
