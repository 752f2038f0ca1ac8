/*
 * Unwraps a GCHandle to an IEnumerable<Aspose.Pdf.OutputIntent> and marshals its enumerator into
 * the out argument via GenericMarshaler. The return code is 0 once that completes and -1 after any
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_67EB931A
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.OutputIntent>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Invalid handles, cast failures and marshaling errors are all reported here
                // before -1 is returned.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
