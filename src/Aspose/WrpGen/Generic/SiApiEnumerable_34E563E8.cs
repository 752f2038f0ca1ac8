/*
 * Produces an enumerator for a GCHandle-held sequence whose elements are
 * List<Aspose.Pdf.Comparison.DiffOperation>, and writes it through the out argument via
 * GenericMarshaler. It returns 0 once that completes and -1 when something throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_34E563E8
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A target that is only an IEnumerable<DiffOperation> fails this nested cast, and
                // the general catch reports the error.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation>>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
