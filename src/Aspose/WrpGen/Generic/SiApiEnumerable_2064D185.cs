/*
 * Bridges an IEnumerable<Aspose.Pdf.Point> held by a GCHandle. The method asks the target for an
 * enumerator and hands it to GenericMarshaler.FromImplInstance, and the int result tells the
 * caller whether this worked (0) or failed (-1).
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2064D185
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Point>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Any other failure, such as an invalid handle or a failed cast, goes to
                // ExchangeHost.ReportException before -1 is returned.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
