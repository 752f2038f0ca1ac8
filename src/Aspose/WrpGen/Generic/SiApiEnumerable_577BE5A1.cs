/*
 * Resolves a GCHandle to an IEnumerable<Aspose.Pdf.Page> and hands that sequence's enumerator to
 * GenericMarshaler through the out argument. The result is 0 on success and -1 when something
 * throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_577BE5A1
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer and the cast throws on another
                // type, so both cases return -1.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Page>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
