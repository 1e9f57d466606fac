/*
 * Bridges the parameterless Nst.TerminalReadyHandler to the base delegate's Execute.
 */
using System;
using WLangage.Runtime;

namespace WL
{
	public class CWLDelegate_void_TerminalReadyHandler : WLangage.Runtime.Delegate
	{
		private void fWLDelegate()
		{
		    // Nothing is added, so Execute gets the set exactly as CreateParameters returns it.
		    using (WLangage.Runtime.Parameters parameters = this.CreateParameters())
		    {
				base.Execute(parameters, null);
		    }
		}

		public override System.Object GetDelegate()
		{
			return new Nst.TerminalReadyHandler(fWLDelegate);
		}
	}
}
