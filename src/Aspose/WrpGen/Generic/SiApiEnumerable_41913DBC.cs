/*
 * Resolves a GCHandle to an IEnumerable<Aspose.Pdf.AI.MessageContentRequest> and writes its
 * enumerator through the out pointer via GenericMarshaler.FromImplInstance. It returns 0 on
 * success and -1 when an exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_41913DBC
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.MessageContentRequest>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This interrupt path returns -1 without the ExchangeHost report that other
                // failures receive.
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
