using System;
using Intuit.Ipp.Core;
using Intuit.Ipp.Data;
using LanmerelRight;
using Nst;
using WindevHelper;
using WL;

class Program
{
    /// <summary>
    /// Plays the WinDev program: args[0] is the file to run as admin, args[1] the folder to check.
    /// </summary>
    static void Main(string[] args)
    {
        // Both calls index args without a length check, so fewer than two arguments throws before
        // anything prints.
        Console.WriteLine(Lanmerel.ExecuteAsAdmin(args[0]));
        Console.WriteLine(Lanmerel.GetFolderAccess(args[1]));

        // Each adapter hands its handler's parameters to this procedure as one object array, in
        // signature order.
        Action<object[]> print = values => Console.WriteLine("procedure got: " + string.Join(", ", values));
        var ready = new CWLDelegate_void_TerminalReadyHandler { Procedure = print };
        ((TerminalReadyHandler)ready.GetDelegate())();
        var receipt = new CWLDelegate_void_ReceiptReadyHandler_Nst_TerminalReceipt { Procedure = print };
        ((ReceiptReadyHandler)receipt.GetDelegate())(new TerminalReceipt());
        var display = new CWLDelegate_void_SpedDisplayEventHandler_object_Nst_SpedDisplayEventArgs { Procedure = print };
        ((SpedDisplayEventHandler)display.GetDelegate())("terminal", new SpedDisplayEventArgs());
        var powerUp = new CWLDelegate_void_SpedPowerUpEventHandler_object_System_EventArgs { Procedure = print };
        ((SpedPowerUpEventHandler)powerUp.GetDelegate())("terminal", EventArgs.Empty);

        var service = new LanmerelDataService(new ServiceContext());
        // On a fresh context the ids count up across both methods, so this prints 1 and the next
        // 2.
        Console.WriteLine(service.AddJournalEntry(new JournalEntry()).Id);
        Console.WriteLine(service.AddJournalEntryLine(new JournalEntry()).Id);
    }
}
