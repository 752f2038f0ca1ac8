/*
 * GetEnumerator unwraps the GCHandle behind arg, casts its target to IEnumerable of
 * Aspose.Pdf.Text.Font, and writes the enumerator through the out pointer via GenericMarshaler. It
 * returns 0 on success and -1 after an exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1CF648EB
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.Font>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns -1 without the ExchangeHost.ReportException call
                // that the general catch makes.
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
