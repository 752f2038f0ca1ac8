/*
 * Exposes Aspose.Pdf.Plugins.TextExtractor to a native caller with just a constructor function and
 * the btp_ cast and type queries; no instance method is forwarded. Handles go out through
 * GenericMarshaler.FromObjInstance or FromNotNullInstance and come back in through ToVarInstance,
 * ToNotNullInstance or ToObjInstance. Every function except btp_IsAssignable catches exceptions,
 * reporting all but PyInterruptContextException to ExchangeHost.ReportException before returning
 * its failure value.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Static native interop for the TextExtractor wrapper helper.
    /// </summary>
    public static class WrpCs_TextExtr_A5FF0A1B
    {
        public static IntPtr ctor_000_TextExtractor()
        {
            try
            {
                // FromNotNullInstance fits because new never yields null; on an exception the
                // caller receives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.TextExtractor());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_D3DAEBD0) { ExchangeHost.ReportException(pyInterrupt_D3DAEBD0); return default; }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast with result 1; other types give 0 and leave
                // *argOut_1 unwritten.
                if ((arg_1 == null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                if (arg_1 is Aspose.Pdf.Plugins.TextExtractor arg_1_T7_7) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1_T7_7).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_30B88FC7) { ExchangeHost.ReportException(pyInterrupt_30B88FC7); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type gives 0 through as, with no exception and nothing reported.
                var arg_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.TextExtractor);
                if ((arg_1 != null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_E8B5BF1D) { ExchangeHost.ReportException(pyInterrupt_E8B5BF1D); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.TextExtractor) ? 1 : 0;
        }
        /// <summary>
        /// The hard cast reports a wrong type and returns 0, the same code used for any caught
        /// exception, so 0 does not say which failure happened.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TextExtractor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_50AFF0FC) { ExchangeHost.ReportException(pyInterrupt_50AFF0FC); return 0; }
        }
        /// <summary>
        /// Returns 1 once the Type handle is written and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.TextExtractor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_C45A8BB0) { ExchangeHost.ReportException(pyInterrupt_C45A8BB0); return 0; }
        }
    }
}
