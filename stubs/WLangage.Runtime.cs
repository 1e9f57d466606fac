// Stand-in for the WinDev runtime (WLangage.Runtime), the host that loads the WL adapters:
// the host binds a WLangage procedure to Procedure, and Execute runs it with the parameters.
using System;
using System.Collections.Generic;

namespace WLangage.Runtime
{
    public class Parameters : IDisposable
    {
        internal List<object> Values = new List<object>();

        public void AddParameter(object value)
        {
            Values.Add(value);
        }

        public void Dispose()
        {
            Values.Clear();
        }
    }

    public abstract class Delegate
    {
        public Action<object[]> Procedure;

        public Parameters CreateParameters()
        {
            return new Parameters();
        }

        public void Execute(Parameters parameters, object result)
        {
            Procedure(parameters.Values.ToArray());
        }

        public abstract object GetDelegate();
    }
}
