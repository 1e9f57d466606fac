using System;
using Nst;
using WL;
using Xunit;

public class WLTests
{
    /// <summary>
    /// xUnit builds a new class instance per test, so this field never carries over between tests.
    /// </summary>
    private object[] got;

    [Fact]
    public void TerminalReadyRunsTheProcedureWithNoParameters()
    {
        var adapter = new CWLDelegate_void_TerminalReadyHandler { Procedure = values => got = values };
        ((TerminalReadyHandler)adapter.GetDelegate())();
        // A handler without parameters still calls the procedure, with an empty array rather than
        // null.
        Assert.Empty(got);
    }

    [Fact]
    public void ReceiptReadyPassesTheReceipt()
    {
        var adapter = new CWLDelegate_void_ReceiptReadyHandler_Nst_TerminalReceipt { Procedure = values => got = values };
        var receipt = new TerminalReceipt();
        ((ReceiptReadyHandler)adapter.GetDelegate())(receipt);
        Assert.Equal(new object[] { receipt }, got);
    }

    [Fact]
    public void SpedDisplayPassesSenderThenArguments()
    {
        var adapter = new CWLDelegate_void_SpedDisplayEventHandler_object_Nst_SpedDisplayEventArgs { Procedure = values => got = values };
        var e = new SpedDisplayEventArgs();
        ((SpedDisplayEventHandler)adapter.GetDelegate())("terminal", e);
        // The sender comes first and the event arguments second, matching the handler's parameter
        // order.
        Assert.Equal(new object[] { "terminal", e }, got);
    }

    [Fact]
    public void SpedPowerUpPassesSenderThenArguments()
    {
        var adapter = new CWLDelegate_void_SpedPowerUpEventHandler_object_System_EventArgs { Procedure = values => got = values };
        ((SpedPowerUpEventHandler)adapter.GetDelegate())("terminal", EventArgs.Empty);
        // EventArgs.Empty reaches the procedure unchanged, as the second element.
        Assert.Equal(new object[] { "terminal", EventArgs.Empty }, got);
    }
}
