/*
 * Hands out an enumerator for an IEnumerable<SubPath> held behind a GCHandle: the handle is
 * resolved, GetEnumerator is called, and the enumerator is written to the out argument through
 * GenericMarshaler.FromImplInstance. Returns 0 on success and -1 on failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // export interface SiApiEnumerable<EL_TP>
    public static class SiApiEnumerable_02DD1ABD
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                var obj = (global::System.Collections.Generic.IEnumerable<Aspose.Pdf.Vector.SubPath>)GCHandle.FromIntPtr(arg).Target;
                var result = obj.GetEnumerator();
                GenericMarshaler.FromImplInstance(result, value);
                return 0;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    } // SiApiEnumerable_02DD1ABD
}
