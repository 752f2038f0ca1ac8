/*
 * Unwraps a GCHandle to an IEnumerable<Aspose.Pdf.Text.PageMarkup> and passes its enumerator out
 * via GenericMarshaler.FromImplInstance. It returns 0 once that completes and -1 when an exception
 * is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_747FAFDC
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.PageMarkup>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns -1 without a report; only the next catch calls
                // ExchangeHost.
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
