/*
 * Takes arg as a GCHandle, casts its target to IEnumerable of Aspose.Pdf.AI.FileResponse, and
 * hands the enumerator to GenericMarshaler.FromImplInstance. It returns 0 on success and -1 after
 * a caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8F7A723A
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.FileResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns -1 and is not passed to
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
