/*
 * Gives the caller an enumerator over a GCHandle-held
 * IEnumerable<Aspose.Pdf.Annotations.Rendition>, written through the out argument by
 * GenericMarshaler. The method returns 0 when this succeeds and -1 when something throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8EE06FBD
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.Rendition>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Non-interrupt exceptions, such as a failed cast, are reported to ExchangeHost
                // here before -1 is returned.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
