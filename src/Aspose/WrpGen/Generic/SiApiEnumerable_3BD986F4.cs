/*
 * Marshals an enumerator over an IEnumerable<Aspose.Pdf.Text.AbsorbedRow> that a GCHandle refers
 * to, writing it through the out argument. The result is 0 when the marshaler returns and -1 after
 * any caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3BD986F4
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // If the handle's target is a different type, the cast throws and the call returns
                // -1 through the general catch.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.AbsorbedRow>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
