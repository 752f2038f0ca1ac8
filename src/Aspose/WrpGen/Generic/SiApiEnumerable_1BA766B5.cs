/*
 * Resolves a GCHandle pointer to an IEnumerable<double> and passes that object's enumerator to
 * GenericMarshaler.FromImplInstance through the out argument. It returns 0 when that call
 * completes and -1 when anything throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1BA766B5
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A zero handle or a target that is not IEnumerable<double> throws here, and the
                // general catch reports it.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<double>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
