/*
 * GetEnumerator unwraps arg to an IEnumerable of Aspose.Pdf.Annotations.PDF3DView and marshals its
 * enumerator into the out pointer. It returns 0 after the marshaler returns and -1 after a caught
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5E68E7E7
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // All non-interrupt errors, including marshaling failures, are reported through
                // ExchangeHost before -1 is returned.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
