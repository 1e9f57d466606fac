using System;
using WLangage.Runtime;
using Nst;

namespace WL
{
	/// <summary>
	/// Adapter whose GetDelegate hands out a ReceiptReadyHandler that runs the bound procedure with
	/// the receipt.
	/// </summary>
	public class CWLDelegate_void_ReceiptReadyHandler_Nst_TerminalReceipt : WLangage.Runtime.Delegate
	{
		private void fWLDelegate(Nst.TerminalReceipt p0)
		{
		    using (WLangage.Runtime.Parameters A = this.CreateParameters())
		    {
				// The receipt is passed as the single parameter.
				A.AddParameter(p0);
				base.Execute(A, null);
		    }
		}

		public override System.Object GetDelegate()
		{
			return new Nst.ReceiptReadyHandler(fWLDelegate);
		}
	}
}
