/*
 * Marshals an enumerator over an IEnumerable<double?> held behind a GCHandle, and its elements may
 * be null. It returns 0 when that completes and -1 after any caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_9382F4C9
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A plain IEnumerable<double> is a different type and fails this cast, so the call
                // returns -1.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<double?>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
