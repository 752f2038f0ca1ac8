/*
 * Unwraps a GCHandle to an IEnumerable<Aspose.Pdf.AI.AssistantResponse>, takes its enumerator, and
 * writes it through the out pointer with GenericMarshaler. A return of 0 means success and -1
 * means an exception was caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2D189CC4
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.AssistantResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns -1 quietly, with no call to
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
