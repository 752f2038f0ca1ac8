/*
 * Forwards calls to the static SideBySidePdfComparer.Compare from an unmanaged caller. Because no
 * instance is involved, there is no constructor or cast helper, only btp_TypeOf for the type
 * itself. Both entry points have the same native signature, so which Compare overload runs depends
 * only on which entry point is called.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 108

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_SideBySi_17F0C389
    {
        /// <summary>
        /// Page overload. arg_0 and arg_1 must resolve to Page objects, arg_2 is read with
        /// GenericMarshaler.ToString, and arg_3 must be a SideBySideComparisonOptions. Any wrong
        /// type throws InvalidCastException, which is reported.
        /// </summary>
        public unsafe static void call_000_Compare(nint arg_0, nint arg_1, PyStringArg* arg_2, nint arg_3)
        {
            try
            {
                global::Aspose.Pdf.Comparison.SideBySidePdfComparer.Compare((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), (global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_3));
                return;
            } catch (PyInterruptContextException) {
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
            }
        }

        /// <summary>
        /// Same shape for whole Document objects. Passing Page handles here makes the casts fail,
        /// and the exception is reported.
        /// </summary>
        public unsafe static void call_001_Compare(nint arg_0, nint arg_1, PyStringArg* arg_2, nint arg_3)
        {
            try
            {
                global::Aspose.Pdf.Comparison.SideBySidePdfComparer.Compare((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), (global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_3));
                return;
            } catch (PyInterruptContextException) {
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
            }
        }

        /// <summary>
        /// Returns the System.Type of SideBySidePdfComparer as a handle. It returns 1 on success
        /// and 0 after an exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.SideBySidePdfComparer)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return 0;
            }
        }
    }
}
