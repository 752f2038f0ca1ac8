/*
 * Resolves the handle in arg to an IEnumerable of Aspose.Pdf.Text.FontSource and marshals its
 * enumerator into the out argument. It returns 0 when the marshaler returns and -1 when an
 * exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_912F811E
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.FontSource>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Zero handles, cast failures and marshaling errors are all reported here, and
                // each then returns -1.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
