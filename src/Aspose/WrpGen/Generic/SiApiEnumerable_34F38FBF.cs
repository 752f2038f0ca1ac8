/*
 * Unwraps a GCHandle to an IEnumerable<Aspose.Pdf.AI.VectorStore> and marshals its enumerator into
 * the out pointer. The return value is 0 for success and -1 if an exception occurs.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_34F38FBF
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.VectorStore>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns -1 here, and only the general catch below calls
                // ExchangeHost.ReportException.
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
