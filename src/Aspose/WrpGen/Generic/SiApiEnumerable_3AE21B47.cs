/*
 * GetEnumerator turns arg back into an IEnumerable of Aspose.Pdf.Annotations.PdfAction through
 * GCHandle.FromIntPtr. It then hands the enumerator to GenericMarshaler.FromImplInstance and
 * returns 0, or returns -1 after an exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3AE21B47
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.PdfAction>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // This catch reports invalid handles, cast errors and marshaling errors alike,
                // then returns -1.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
