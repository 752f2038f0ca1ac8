/*
 * GetEnumerator unwraps a GCHandle to an IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive>,
 * takes its enumerator, and hands it to GenericMarshaler with the out pointer. The return value is
 * 0 for success or -1 for failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_466A711D
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // Any type that implements this interface passes the cast, while anything else
                // throws and becomes -1.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
