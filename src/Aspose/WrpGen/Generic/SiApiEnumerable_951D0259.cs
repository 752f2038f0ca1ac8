/*
 * Resolves a GCHandle to an IEnumerable<string[]>, where each element is a whole array, and
 * marshals its enumerator into the out pointer. It returns 0 on success and -1 on failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_951D0259
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<string[]>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                // Any non-interrupt exception, such as a wrong target type, is reported here
                // before -1 is returned.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
    }
}
