/*
 * Unwraps the GCHandle in arg to an IEnumerable of Aspose.Pdf.Comparison.DiffOperation and writes
 * its enumerator through the out pointer via GenericMarshaler. The method returns 0 on success and
 * -1 when an exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4BA4F1D0
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // This cast takes a flat sequence of DiffOperation, so a target whose elements are
                // lists of DiffOperation throws here.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Comparison.DiffOperation>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
