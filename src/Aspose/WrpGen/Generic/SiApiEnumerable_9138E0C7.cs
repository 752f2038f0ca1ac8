/*
 * GetEnumerator casts the target of a GCHandle to IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>
 * and sends its enumerator out through GenericMarshaler.FromImplInstance. The result is 0 for
 * success and -1 for failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_9138E0C7
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns -1 directly, with no ExchangeHost report.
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
