/*
 * Marshals an enumerator over a sequence of List<Aspose.Pdf.Text.TextFragment> found behind a
 * GCHandle, so each element yielded is a whole list. It returns 0 on success and -1 on failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2DAA3433
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The cast needs the exact nested element type, so a plain
                // IEnumerable<TextFragment> throws here and the call returns -1.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
