/*
 * Marshals the enumerator of an IEnumerable<Aspose.Pdf.XmpPdfAExtensionObject>, reached through a
 * GCHandle, into the out argument. The result is 0 when the marshaler returns and -1 after any
 * caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_6ED877F0
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A target of any other type makes the cast throw, and the general catch turns
                // that into -1.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpPdfAExtensionObject>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
