/*
 * Declares a callback type taking client and terminal IDs, a current index and a total number.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventUserFileUpgradingEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);
}
