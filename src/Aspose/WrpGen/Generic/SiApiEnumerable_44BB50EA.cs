/*
 * Marshals the enumerator of an IEnumerable of Aspose.Pdf.Forms.Option, found through the GCHandle
 * in arg, into the out argument. The integer result is 0 when this succeeds and -1 when any
 * exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_44BB50EA
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Forms.Option>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Other exceptions, such as a failed cast, are given to
                // ExchangeHost.ReportException before -1 is returned.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
