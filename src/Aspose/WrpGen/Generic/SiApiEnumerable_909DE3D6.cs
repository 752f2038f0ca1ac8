/*
 * Unwraps a GCHandle to an IEnumerable<Aspose.Pdf.CollectionField> and writes its enumerator
 * through the out pointer using GenericMarshaler. The return code is 0 once that completes and -1
 * after any exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_909DE3D6
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle whose target is not this sequence type throws here, and the general
                // catch reports it.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.CollectionField>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
