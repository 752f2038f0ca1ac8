/*
 * Resolves the handle in arg to an IEnumerable of Aspose.Pdf.Text.CharInfo and sends its
 * enumerator out through GenericMarshaler.FromImplInstance. The method returns 0 when that
 * completes and -1 after any exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_29708F00
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.CharInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Errors other than the interrupt exception, including a zero handle from
                // GCHandle.FromIntPtr, are reported here before -1.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
