/*
 * Gives a caller an enumerator over an IEnumerable<Aspose.Pdf.Drawing.Shape> referenced by a
 * GCHandle. GenericMarshaler.FromImplInstance writes the enumerator to the out pointer, and the
 * return code is 0 for success or -1 for failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2571FF0B
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Drawing.Shape>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case stops here with -1 and is deliberately kept apart from
                // ExchangeHost.ReportException.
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
