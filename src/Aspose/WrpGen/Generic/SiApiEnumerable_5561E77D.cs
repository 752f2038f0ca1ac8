/*
 * Casts the target of the GCHandle in arg to IEnumerable of
 * Aspose.Pdf.Annotations.WidgetAnnotation and passes its enumerator to
 * GenericMarshaler.FromImplInstance with the out pointer. It returns 0 for success and -1 for any
 * caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5561E77D
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.WidgetAnnotation>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns -1 without reporting, unlike the general catch
                // that follows.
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
