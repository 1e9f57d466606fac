// Stand-in for the Nst payment terminal's library, a device: only the event types that the WL
// adapters use. The caller raises the events.
using System;

namespace Nst
{
    public class TerminalReceipt
    {
    }

    public class SpedDisplayEventArgs : EventArgs
    {
    }

    public delegate void TerminalReadyHandler();
    public delegate void ReceiptReadyHandler(TerminalReceipt receipt);
    public delegate void SpedDisplayEventHandler(object sender, SpedDisplayEventArgs e);
    public delegate void SpedPowerUpEventHandler(object sender, EventArgs e);
}
