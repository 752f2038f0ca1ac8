/*
 * Turns the GCHandle in arg back into an IEnumerable of Aspose.Pdf.AI.RunStepResponse and marshals
 * its enumerator into the out argument. It returns 0 after the marshaler returns and -1 if an
 * exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_221A6F53
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The cast throws InvalidCastException if the handle holds a different type, and
                // that becomes -1 below.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.RunStepResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
