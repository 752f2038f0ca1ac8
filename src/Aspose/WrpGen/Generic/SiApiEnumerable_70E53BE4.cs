/*
 * GetEnumerator casts the target of the GCHandle in arg to IEnumerable of Aspose.Pdf.AI.ToolCall
 * and writes its enumerator through the out pointer with GenericMarshaler. It returns 0 for
 * success and -1 for failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_70E53BE4
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.ToolCall>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Every exception except the interrupt type is passed to
                // ExchangeHost.ReportException before -1 is returned.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
