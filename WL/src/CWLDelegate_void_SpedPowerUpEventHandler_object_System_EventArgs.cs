/*
 * Same pattern for Nst.SpedPowerUpEventHandler: the handler from GetDelegate packs sender and
 * EventArgs into Parameters for base Execute.
 */
using System;
using WLangage.Runtime;
using Nst;

namespace WL
{
	public class CWLDelegate_void_SpedPowerUpEventHandler_object_System_EventArgs : WLangage.Runtime.Delegate
	{
		private void fWLDelegate(object sender, System.EventArgs e)
		{
		    // The using block disposes the parameter set even if Execute throws.
		    using (WLangage.Runtime.Parameters parameters = this.CreateParameters())
		    {
				parameters.AddParameter(sender);
				parameters.AddParameter(e);
				base.Execute(parameters, null);
		    }
		}

		public override System.Object GetDelegate()
		{
			return new Nst.SpedPowerUpEventHandler(fWLDelegate);
		}
	}
}
