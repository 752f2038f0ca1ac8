/*
 * Resolves the GCHandle in arg to an IEnumerable of Aspose.Pdf.XmpValue and marshals its
 * enumerator into the value pointer. The int result is 0 on success and -1 after any exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_7A7A223A
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr rejects a zero pointer and the cast rejects other types, and
                // the general catch returns -1 for either.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpValue>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
