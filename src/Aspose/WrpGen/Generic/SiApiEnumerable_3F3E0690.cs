/*
 * Casts the target of the GCHandle in arg to IEnumerable of
 * Aspose.Pdf.LogicalStructure.AttributeName and passes its enumerator out through
 * GenericMarshaler.FromImplInstance. It returns 0 on success and -1 on failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3F3E0690
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.LogicalStructure.AttributeName>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call with -1 and skips
                // ExchangeHost.ReportException entirely.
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
