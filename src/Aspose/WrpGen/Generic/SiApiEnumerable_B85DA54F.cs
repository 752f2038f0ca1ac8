
using Aspose.WrpGen;
using Aspose.WrpGen.Generic; // declared on library side
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.Diff;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Final proto-library side of the interface IContainer_1.
    /// </summary>
    public static class SiApiEnumerable_B85DA54F
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="arg">
        /// is a unmanaged reference to a protoFaced list object.
        /// </param>
        /// <param name="value">
        /// A reference to Python object which references a proto-library entity that supports IEnumerator.
        /// </param>
        /// <returns>
        /// 0 - when succeeded; -1 when an exception has been thrown by an implementation.
        /// </returns>
        public static unsafe Int32 GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle argImpl = GCHandle.FromIntPtr(arg);
                // The target must be an IEnumerable<DiffOperation>. Each call makes a new
                // enumerator that starts at the first item.
                GenericMarshaler.FromImplInstance(((IEnumerable<DiffOperation>)argImpl.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
