/*
 * Unwraps arg to an IEnumerable of Aspose.Pdf.AI.PdfDocument, gets its enumerator, and marshals
 * that into the out argument with GenericMarshaler. It returns 0 after the marshaler returns and
 * -1 after a caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3FEEF7AC
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, and the cast throws on a foreign
                // type; both lead to -1.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.PdfDocument>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
