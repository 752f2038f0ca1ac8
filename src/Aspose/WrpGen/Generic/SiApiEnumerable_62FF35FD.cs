/*
 * Takes the GCHandle in arg, casts its target to IEnumerable of Aspose.Pdf.Text.TextFragment, and
 * sends the enumerator out through the value pointer. It returns 0 on success and -1 on failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_62FF35FD
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A target holding lists of TextFragment rather than single fragments fails this
                // cast and returns -1.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextFragment>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
