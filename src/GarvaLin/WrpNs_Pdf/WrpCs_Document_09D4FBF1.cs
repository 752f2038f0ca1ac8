/*
 * Exposes the PDF library's DocumentExtensions.SplitSharedImages and a type lookup as flat
 * functions over object handles. Each function uses the same error handling as the other wrappers:
 * interrupts are dropped, other exceptions are reported to ExchangeHost, and nothing is thrown
 * back.
 */
using System;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices.ComTypes;
using tyIntPtr = System.IntPtr;
using tyIUnkInPtr = System.IntPtr;
using tyVarArg = Aspose.WrpGen.Interop.VariantArg;
using tyStrArg = Aspose.WrpGen.Interop.PyStringArg;
using tyIUnk = System.Object;
using tyVar = System.Object;
using tyStr = System.String;
using tyUnsigned = System.UInt32;
using tyRc = System.Int32;
using tyLong = System.Int64;
using tyBool = System.Boolean;
using tyDouble = System.Double;
using tyFloat = System.Single;
using tyUInt64 = System.UInt64;
using tyInt32 = System.Int32;
using tyUInt16 = System.UInt16;
using tyUInt32 = System.UInt32;
using tyByte = System.Byte;
using tyInt16 = System.Int16;
using tyMarshPRet = System.IntPtr;
using tyMarshPArg = System.IntPtr;
using tyChar = System.Char;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Document_09D4FBF1 // static class
    {
        #region *** Class (name: Aspose::Pdf::DocumentExtensions) / methods ***

        /// <summary>
        /// Resolves the three handles to a Document and two Pages, in that order, then forwards
        /// them to SplitSharedImages. A handle of the wrong type throws InvalidCastException, which
        /// is reported. With a void result, the caller can learn of failure only through that
        /// report.
        /// </summary>
        public static void call_000_SplitSharedImages(tyIntPtr arg_0, tyIntPtr arg_1, tyIntPtr arg_2)
        {
            try
            {
                var larg_0 = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0);
                var larg_1 = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_1);
                var larg_2 = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_2);
                Aspose.Pdf.DocumentExtensions.SplitSharedImages(larg_0, larg_1, larg_2);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region *** Class (name: Aspose::Pdf::DocumentExtensions) / boot methods ***

        /// <summary>
        /// Writes a handle to the Type object for DocumentExtensions; returns 1 on success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var lT = typeof(Aspose.Pdf.DocumentExtensions);
                *argOut_0 = GenericMarshaler.FromObjInstance(lT).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
