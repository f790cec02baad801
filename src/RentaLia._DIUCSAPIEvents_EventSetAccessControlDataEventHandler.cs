/*
 * Declares a void callback type taking client ID, terminal ID and an integer DataType.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetAccessControlDataEventHandler(int ClientID, int TerminalID, int DataType);
}
