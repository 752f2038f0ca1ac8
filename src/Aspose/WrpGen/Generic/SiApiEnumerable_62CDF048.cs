/*
 * Gives the caller an enumerator over a GCHandle-held IEnumerable<Aspose.Pdf.ImagePlacement>,
 * written out with GenericMarshaler.FromImplInstance. The method returns 0 when this succeeds and
 * -1 when an exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_62CDF048
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.ImagePlacement>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns -1 straight away, with no
                // ExchangeHost.ReportException call.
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
