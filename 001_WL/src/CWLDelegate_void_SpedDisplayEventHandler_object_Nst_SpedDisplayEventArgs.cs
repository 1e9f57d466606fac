using System;
using WLangage.Runtime;
using Nst;

namespace WL
{
	public class CWLDelegate_void_SpedDisplayEventHandler_object_Nst_SpedDisplayEventArgs : WLangage.Runtime.Delegate
	{
		private void fWLDelegate(object p0, Nst.SpedDisplayEventArgs p1)
		{
		    // Parameters are disposed after Execute returns, so the procedure must not keep them.
		    using (WLangage.Runtime.Parameters A = this.CreateParameters())
		    {
				A.AddParameter(p0);
				// Sender goes first, then the display arguments, matching the handler's order.
				A.AddParameter(p1);
				base.Execute(A, null);
		    }
		}

		public override System.Object GetDelegate()
		{
			// Each call returns a new handler instance.
			return new Nst.SpedDisplayEventHandler(fWLDelegate);
		}
	}
}
