/*
 * Exposes the base delegate as an Nst.SpedDisplayEventHandler, so each raised display event runs
 * through fWLDelegate into base Execute.
 */
using System;
using WLangage.Runtime;
using Nst;

namespace WL
{
	public class CWLDelegate_void_SpedDisplayEventHandler_object_Nst_SpedDisplayEventArgs : WLangage.Runtime.Delegate
	{
		private void fWLDelegate(object sender, Nst.SpedDisplayEventArgs e)
		{
		    using (WLangage.Runtime.Parameters parameters = this.CreateParameters())
		    {
				// Sender is added before the event args, matching the handler's parameter order.
				parameters.AddParameter(sender);
				parameters.AddParameter(e);
				base.Execute(parameters, null);
		    }
		}

		public override System.Object GetDelegate()
		{
			return new Nst.SpedDisplayEventHandler(fWLDelegate);
		}
	}
}
