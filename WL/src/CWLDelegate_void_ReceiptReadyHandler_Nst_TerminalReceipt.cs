/*
 * Adapts the base WLangage delegate to the Nst.ReceiptReadyHandler signature: GetDelegate wraps
 * fWLDelegate, which forwards each receipt to base Execute.
 */
using System;
using WLangage.Runtime;
using Nst;

namespace WL
{
	public class CWLDelegate_void_ReceiptReadyHandler_Nst_TerminalReceipt : WLangage.Runtime.Delegate
	{
		private void fWLDelegate(Nst.TerminalReceipt receipt)
		{
		    // The using block disposes the parameter set once Execute returns.
		    using (WLangage.Runtime.Parameters parameters = this.CreateParameters())
		    {
				parameters.AddParameter(receipt);
				base.Execute(parameters, null);
		    }
		}

		public override System.Object GetDelegate()
		{
			return new Nst.ReceiptReadyHandler(fWLDelegate);
		}
	}
}
