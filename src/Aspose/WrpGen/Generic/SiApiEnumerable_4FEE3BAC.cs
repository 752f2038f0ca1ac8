/*
 * Marshals an enumerator over an IEnumerable<Aspose.Pdf.OutlineItemCollection> that a GCHandle
 * references, writing it through the value pointer. The return code is 0 once that completes and
 * -1 after any exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4FEE3BAC
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.OutlineItemCollection>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Exceptions other than the interrupt type go to ExchangeHost.ReportException, and
                // then the call returns -1.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
