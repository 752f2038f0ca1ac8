using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Exposes PdfToWordOptions to the host with the same error convention: exceptions are
    /// reported, interrupts are not, and a default value comes back.
    /// </summary>
    public static class WrpCs_PdfToWor_CFE801F1
    {
        /// <summary>
        /// A failed construction returns a zero handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_PdfToWordOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.PdfToWordOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception52) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception52);
                return default(global::System.IntPtr);
            }
        }
        public static global::System.IntPtr ctor_001_PdfToWordOptions(
                           global::System.Int32 arg_0,
                           global::System.Int32 arg_1)
        {
            try {
                // arg_0 becomes SaveFormat and arg_1 becomes ConversionMode. The int-to-enum casts
                // check no range, so undefined numbers reach the constructor as given.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.PdfToWordOptions(((global::Aspose.Pdf.Plugins.SaveFormat)(arg_0)),((global::Aspose.Pdf.Plugins.ConversionMode)(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception53) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception53);
                return default(global::System.IntPtr);
            }
        }
        public static global::System.Int32 get_SaveFormat(global::System.IntPtr arg_self)
        {
            try {
                // The enum crosses as its numeric value. An error also returns 0, which may be a
                // defined member.
                return (int)(((global::Aspose.Pdf.Plugins.PdfToWordOptions)(GenericMarshaler.ToObjInstance(arg_self))).SaveFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.Int32);
            }
            catch (System.Exception exception54) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception54);
                return default(global::System.Int32);
            }
        }
        public static void set_SaveFormat(global::System.IntPtr arg_self,
                       global::System.Int32 arg_0)
        {
            // The cast does no range check, and this void setter reports failures only through
            // ReportException.
            try {
                (((global::Aspose.Pdf.Plugins.PdfToWordOptions)(GenericMarshaler.ToObjInstance(arg_self))).SaveFormat) = (((global::Aspose.Pdf.Plugins.SaveFormat)(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception55) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception55);
            }
        }
        public static global::System.Int32 get_ConversionMode(global::System.IntPtr arg_self)
        {
            try {
                // This uses the same numeric convention as SaveFormat, so a 0 after an error may
                // look like a real mode.
                return (int)(((global::Aspose.Pdf.Plugins.PdfToWordOptions)(GenericMarshaler.ToObjInstance(arg_self))).ConversionMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.Int32);
            }
            catch (System.Exception exception56) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception56);
                return default(global::System.Int32);
            }
        }
        public static void set_ConversionMode(global::System.IntPtr arg_self,
                       global::System.Int32 arg_0)
        {
            // An undefined number is stored only if the ConversionMode setter accepts it, because
            // this cast never rejects it.
            try {
                (((global::Aspose.Pdf.Plugins.PdfToWordOptions)(GenericMarshaler.ToObjInstance(arg_self))).ConversionMode) = (((global::Aspose.Pdf.Plugins.ConversionMode)(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception57) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception57);
            }
        }
        public static global::System.IntPtr get_OperationName(
                           global::System.IntPtr arg_self)
        {
            try {
                // The base-type cast binds OperationName to the PdfConverterOptions declaration.
                return GenericMarshaler.FromString((((global::Aspose.Pdf.Plugins.PdfConverterOptions)((global::Aspose.Pdf.Plugins.PdfToWordOptions)(GenericMarshaler.ToObjInstance(arg_self)))).OperationName), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception58) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception58);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Returns 1 on a match or null, 0 on a mismatch, and -1 on an error or interrupt.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0,
                                       void** @argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                switch (obj)
                {
                    // Null succeeds with the marshaler's handle for null, so 1 alone does not mean
                    // an object was found.
                    case null:
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(obj).ToPointer());
                        return 1;
                    case global::Aspose.Pdf.Plugins.PdfToWordOptions value:
                        global::Aspose.Pdf.Plugins.PdfToWordOptions expr = (global::Aspose.Pdf.Plugins.PdfToWordOptions)(value);
                        int result;
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(expr).ToPointer());
                        result = 1;
                        return result;
                    // A mismatch leaves *argOut_1 unwritten.
                    default:
                        result = 0;
                        return result;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception59) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception59);
                return -1;
            }
        }
        /// <summary>
        /// No case handles null, because ToNotNullInstance sees the raw handle first.
        /// </summary>
        public unsafe static int btp_CastAs(
                                global::System.IntPtr arg_0,
                                void** @argOut_1)
        {
            try {
                global::Aspose.Pdf.Plugins.PdfToWordOptions obj;
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Pdf.Plugins.PdfToWordOptions value:
                        int result;
                        obj = value;
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(obj).ToPointer());
                        result = 1;
                        return result;
                    default:
                        result = 0;
                        return result;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception61) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception61);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, marshaler exceptions escape unreported.
        /// </summary>
        public static int btp_IsAssignable(
                           global::System.IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Pdf.Plugins.PdfToWordOptions _:
                    return 1;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// A wrong type throws at the cast and returns 0 after the report, whereas the cast helpers
        /// use -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
                                global::System.IntPtr arg_0,
                                void** @argOut_1)
        {
            try {
                int result;
                *@argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfToWordOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                result = 1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception60) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception60);
                return 0;
            }
        }
        /// <summary>
        /// typeof cannot throw, so only the marshaler can fail.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try {
                int result;
                *@argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfToWordOptions)).ToPointer());
                result = 1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception63) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception63);
                return 0;
            }
        }
    }
}
