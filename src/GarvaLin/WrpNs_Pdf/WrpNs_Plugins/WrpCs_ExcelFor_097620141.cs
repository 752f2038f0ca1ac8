/*
 * Exposes the PdfToXlsOptions.ExcelFormat enum to a native caller, which holds its values as plain
 * ints while managed code holds them as boxed enum objects. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj turn a managed value into its int. btp_AsUniEnum turns an int back into a
 * handle, and btp_TypeOf and btp_GetType give the enum's Type. Failures other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and they give -1
 * from the two cast functions or 0 from the rest.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{

    // tp: ExcelFormat
    public static class WrpCs_ExcelFor_097620141
    {
        /* ---- TP FUNCTIONS  ---------- */
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            {
                // Unlike the class wrappers, null is not treated as castable here: a null or
                // other-typed value fails the pattern test and gives 0.
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualInstance is Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat asPyEnum_)
                {
                    // The int written is the enum's underlying value, so a member with value 1 is
                    // written as 1.
                    var native_int_32_ = (int)asPyEnum_;
                    *oarg_1 = native_int_32_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The handle is resolved first, and only a boxed ExcelFormat passes the pattern
                // test; any other object gives 0 with oarg_1 unwritten.
                var uniNetTryCast_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (uniNetTryCast_ is Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat asPyEnum_)
                {
                    var native_int_32_ = (int)asPyEnum_;
                    *oarg_1 = native_int_32_;
                    return 1;
                }
                return 0; 
            }
            catch (PyInterruptContextException) 
            {
                return -1; // PY_CAST_ERROR;  
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1; // PY_CAST_ERROR;  
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The as-cast to the nullable enum yields null for any object that is not an
            // ExcelFormat, so only a real ExcelFormat gives 1. Exceptions are not caught in this
            // method.
            var fObj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat?;
            if (fObj_ == null) 
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The object is cast to ExcelFormat before the int conversion, so an object of
                // another type makes the cast throw, and 0 is returned after the report.
                var ifEnumReintprt_ = (int)(Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = ifEnumReintprt_;
                return 1; // success
            }
            catch (PyInterruptContextException) 
            {
                return 0; // Does not implement 
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // Does not implement 
            }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The cast accepts any int, including one that matches no named member, and the
                // resulting value is boxed into a handle.
                Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat asPyEnum_ = (Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(asPyEnum_); // box 
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0; // Does not implement 
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // Does not implement 
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) 
        {
            try
            {
                // The Type handle comes from the enum type itself and needs no value.
                var t_ = typeof(Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat);
                *oarg_0 = GenericMarshaler.FromObjInstance(t_);
                return 1; // Success
            }
            catch (PyInterruptContextException) 
            {
                return 0; // Does not implement 
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // Does not implement 
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0) 
        {
            try
            {
                // GetType on an enum value returns the enum type whatever its number, so this
                // writes the same Type that btp_TypeOf does.
                Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat asEnum_ = (Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(asEnum_.GetType());
                return 1; // Success
            }
            catch (PyInterruptContextException) 
            {
                return 0; // Does not implement 
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // Does not implement 
            }
        }
    }
}
