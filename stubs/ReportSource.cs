// Stand-in: what the viewer stand-in hands the report engine, the parameters in the order that the
// page added them.
using System.Collections.Generic;

namespace Telerik.Reporting
{
    public class ReportSource
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public Dictionary<string, object> Parameters
        {
            get { return parameters; }
        }
    }
}
