/*
 * Declares a callback type taking client and terminal IDs plus OutputNo, Time and OnOff integers.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler(int ClientID, int TerminalID, int OutputNo, int Time, int OnOff);
}
