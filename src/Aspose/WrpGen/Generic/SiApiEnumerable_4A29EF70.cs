/*
 * Exposes the enumerator of a GCHandle-held IEnumerable of Aspose.Pdf.AI.Tool through the out
 * pointer, using GenericMarshaler.FromImplInstance. It returns 0 on success and -1 when any
 * exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4A29EF70
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Tool>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // A zero handle, a wrong target type, or a marshaling error is reported here, and
                // each then returns -1.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
