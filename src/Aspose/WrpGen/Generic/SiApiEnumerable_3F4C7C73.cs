/*
 * Gives the caller an enumerator over an IEnumerable<Aspose.Pdf.Text.AbsorbedTable> held behind a
 * GCHandle, written out through the value pointer. The return code is 0 for success and -1 if
 * anything throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3F4C7C73
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Every non-interrupt exception, such as a zero handle or a wrong type, is
                // reported here before -1.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
