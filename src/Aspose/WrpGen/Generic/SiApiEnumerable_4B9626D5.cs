/*
 * GetEnumerator resolves a GCHandle to an IEnumerable<Aspose.Pdf.Vector.GraphicElement> and
 * marshals its enumerator out, returning 0 or -1. btp_IsAssignable returns 1 when a variant
 * argument converts to such a sequence and 0 otherwise, and it throws nothing itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4B9626D5
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle whose target is not this sequence type throws, and the general catch
                // returns -1.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Vector.GraphicElement>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // The `is` test accepts any implementing collection, such as List<GraphicElement>, but
            // a null result from the conversion gives 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.Pdf.Vector.GraphicElement>))
            {
                return 0;
            }
            return 1;
        }
    }
}
