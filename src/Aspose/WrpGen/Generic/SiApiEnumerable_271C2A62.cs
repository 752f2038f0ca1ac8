/*
 * GetEnumerator unwraps a GCHandle to an IEnumerable<Aspose.Pdf.BaseParagraph> and marshals its
 * enumerator out, returning 0 or -1. The separate btp_IsAssignable check returns 1 when a variant
 * argument holds such a sequence and 0 otherwise.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_271C2A62
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A bad handle or a wrong target type throws and ends in the general catch.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.BaseParagraph>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
            // Because this is an `is` test, any implementing type such as List<BaseParagraph>
            // gives 1, while a null result from the conversion gives 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.Pdf.BaseParagraph>))
            {
                return 0;
            }
            return 1;
        }
    }
}
