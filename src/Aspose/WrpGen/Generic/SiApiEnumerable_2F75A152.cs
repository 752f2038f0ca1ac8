/*
 * Takes the GCHandle in arg and casts its target to IEnumerable of
 * Aspose.Pdf.Text.TextExtractionError. It passes the resulting enumerator to
 * GenericMarshaler.FromImplInstance with the out pointer and signals the outcome as 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2F75A152
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextExtractionError>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Exceptions other than the interrupt type, such as a cast failure, are passed to
                // ExchangeHost before -1 is returned.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
