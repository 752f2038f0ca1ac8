using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Conversion entry points for the PdfToExcelOptions.ExcelFormat enum, which crosses to Python
    /// as its int value. CastTo and CastAs return 1 for a match, 0 for no match and -1 after an
    /// exception. ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 or 0. IsAssignable has no
    /// try block.
    /// </summary>
    public static class WrpCs_ExcelFor_41A853C0
    {
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0,
                                       int* @argOut_1)
        {
            try {
                // The type pattern matches only a boxed ExcelFormat. A null variant, a plain
                // integer or another enum falls to default and returns 0.
                switch (GenericMarshaler.ToVarInstance(arg_0))
                {
                    case PdfToExcelOptions.ExcelFormat value:
                        PdfToExcelOptions.ExcelFormat expr = (PdfToExcelOptions.ExcelFormat)(value);
                        int result;
                        *@argOut_1 = (int)(expr);
                        result = 1;
                        return result;
                    default:
                        result = 0;
                        return result;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception26) {
                ExchangeHost.ReportException(exception26);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(
                                global::System.IntPtr arg_0,
                                int* @argOut_1)
        {
            try {
                PdfToExcelOptions.ExcelFormat obj;
                // Unlike CastTo, a null handle fails inside ToNotNullInstance and gives -1 rather
                // than 0.
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case PdfToExcelOptions.ExcelFormat value:
                        int result;
                        obj = (PdfToExcelOptions.ExcelFormat)(value);
                        *@argOut_1 = (int)(obj);
                        result = 1;
                        return result;
                    default:
                        result = 0;
                        return result;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception28) {
                ExchangeHost.ReportException(exception28);
                return -1;
            }
        }
        /// <summary>
        /// With no try block, an exception from ToNotNullInstance, such as for a null handle,
        /// reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(
                           global::System.IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case PdfToExcelOptions.ExcelFormat _:
                    return 1;
                default:
                    return 0;
            }
        }
        public unsafe static int btp_ReInterpretObj(
                                global::System.IntPtr arg_0,
                                int* @argOut_1)
        {
            try {
                int result;
                *@argOut_1 = (int)((PdfToExcelOptions.ExcelFormat)(GenericMarshaler.ToObjInstance(arg_0)));
                result = 1;
                return result;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception30) {
                ExchangeHost.ReportException(exception30);
                return 0;
            }
        }
        /// <summary>
        /// The int is boxed without checking that a member has that value. For example, 1000
        /// becomes (ExcelFormat)1000 whether or not it is defined.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** @argOut_0)
        {
            try {
                int result;
                *@argOut_0 = (GenericMarshaler.FromObjInstance((PdfToExcelOptions.ExcelFormat)(arg_self)).ToPointer());
                result = 1;
                return result;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception31) {
                ExchangeHost.ReportException(exception31);
                return 0;
            }
        }
        /// <summary>
        /// typeof does not throw, so a failure can only come from marshaling the Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try {
                int result;
                *@argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfToExcelOptions.ExcelFormat)).ToPointer());
                result = 1;
                return result;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception32) {
                ExchangeHost.ReportException(exception32);
                return 0;
            }
        }
        /// <summary>
        /// Boxing makes GetType return typeof(ExcelFormat) rather than Int32, whatever the integer
        /// is.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** @argOut_0)
        {
            try {
                int result;
                *@argOut_0 = (GenericMarshaler.FromObjInstance(((PdfToExcelOptions.ExcelFormat)(arg_self)).GetType()).ToPointer());
                result = 1;
                return result;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception33) {
                ExchangeHost.ReportException(exception33);
                return 0;
            }
        }
    }
}
