/*
 * Declares a void callback type with the same client ID and terminal ID pair of arguments.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventRebootTerminalEventHandler(int ClientID, int TerminalID);
}
