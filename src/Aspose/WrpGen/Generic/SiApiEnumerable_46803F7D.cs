/*
 * Takes the GCHandle in arg, casts its target to IEnumerable<Aspose.Pdf.Row>, and marshals the
 * enumerator into the out argument. It returns 0 when the marshaler returns and -1 after an
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_46803F7D
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Row>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives -1 and is not reported to ExchangeHost.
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
