using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Exposes PdfToExcelOptions to the host. Every entry point except btp_IsAssignable catches
    /// exceptions, reports all but an interrupt, and returns the type's default value instead.
    /// </summary>
    public static class WrpCs_PdfToExc_9E8504D3
    {
        /// <summary>
        /// A failed construction returns a zero handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_PdfToExcelOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.PdfToExcelOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception40) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception40);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The cast to PdfConverterOptions binds OperationName to the base declaration. This would
        /// matter if PdfToExcelOptions hid that property with new.
        /// </summary>
        public static global::System.IntPtr get_OperationName(
                           global::System.IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString((((global::Aspose.Pdf.Plugins.PdfConverterOptions)((global::Aspose.Pdf.Plugins.PdfToExcelOptions)(GenericMarshaler.ToObjInstance(arg_self)))).OperationName), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception41) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception41);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// The bool crosses as a single byte instead of the four-byte default, so the host
        /// signature must use a one-byte type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MinimizeTheNumberOfWorksheets(
                           global::System.IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Plugins.PdfToExcelOptions)(GenericMarshaler.ToObjInstance(arg_self))).MinimizeTheNumberOfWorksheets;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On error this returns false, which the host cannot tell from a real false
                // without checking for a reported error.
                return default(bool);
            }
            catch (System.Exception exception42) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception42);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming bool is also a single byte. As a void setter, this gives the host no return
        /// code, only the report.
        /// </summary>
        public static void set_MinimizeTheNumberOfWorksheets(
                           global::System.IntPtr arg_self,
                           [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)]
                           bool arg_0)
        {
            try {
                (((global::Aspose.Pdf.Plugins.PdfToExcelOptions)(GenericMarshaler.ToObjInstance(arg_self))).MinimizeTheNumberOfWorksheets) = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception43) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception43);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InsertBlankColumnAtFirst(
                           global::System.IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Plugins.PdfToExcelOptions)(GenericMarshaler.ToObjInstance(arg_self))).InsertBlankColumnAtFirst;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception exception44) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception44);
                return default(bool);
            }
        }
        public static void set_InsertBlankColumnAtFirst(
                           global::System.IntPtr arg_self,
                           [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)]
                           bool arg_0)
        {
            try {
                (((global::Aspose.Pdf.Plugins.PdfToExcelOptions)(GenericMarshaler.ToObjInstance(arg_self))).InsertBlankColumnAtFirst) = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception45) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception45);
            }
        }
        /// <summary>
        /// The enum is returned as its numeric value, so the host must use the same numbering as
        /// ExcelFormat.
        /// </summary>
        public static global::System.Int32 get_Format(global::System.IntPtr arg_self)
        {
            try {
                return (int)(((global::Aspose.Pdf.Plugins.PdfToExcelOptions)(GenericMarshaler.ToObjInstance(arg_self))).Format);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An error returns 0, which may equal a defined format value.
                return default(global::System.Int32);
            }
            catch (System.Exception exception46) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception46);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Casting an int to an enum does no range check, so an undefined number is passed to the
        /// setter as is. Any rejection comes from the property.
        /// </summary>
        public static void set_Format(global::System.IntPtr arg_self,
                       global::System.Int32 arg_0)
        {
            try {
                (((global::Aspose.Pdf.Plugins.PdfToExcelOptions)(GenericMarshaler.ToObjInstance(arg_self))).Format) = (((global::Aspose.Pdf.Plugins.PdfToExcelOptions.ExcelFormat)(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception47) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception47);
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
                    // A null variant counts as success and writes the marshaler's handle for null,
                    // so 1 does not guarantee an object.
                    case null:
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(obj).ToPointer());
                        return 1;
                    case global::Aspose.Pdf.Plugins.PdfToExcelOptions value:
                        global::Aspose.Pdf.Plugins.PdfToExcelOptions expr = (global::Aspose.Pdf.Plugins.PdfToExcelOptions)(value);
                        int result;
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(expr).ToPointer());
                        result = 1;
                        return result;
                    // On 0, *argOut_1 is left unwritten.
                    default:
                        result = 0;
                        return result;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception48) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception48);
                return -1;
            }
        }
        /// <summary>
        /// There is no null case here, because the input goes through ToNotNullInstance first.
        /// </summary>
        public unsafe static int btp_CastAs(
                                global::System.IntPtr arg_0,
                                void** @argOut_1)
        {
            try {
                global::Aspose.Pdf.Plugins.PdfToExcelOptions obj;
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Pdf.Plugins.PdfToExcelOptions value:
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
            catch (System.Exception exception50) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception50);
                return -1;
            }
        }
        /// <summary>
        /// With no try block, an exception from the marshaler escapes to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(
                           global::System.IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Pdf.Plugins.PdfToExcelOptions _:
                    return 1;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException on a wrong type. That is reported and
        /// returns 0, not -1 as in the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
                                global::System.IntPtr arg_0,
                                void** @argOut_1)
        {
            try {
                int result;
                *@argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfToExcelOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                result = 1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception49) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception49);
                return 0;
            }
        }
        /// <summary>
        /// typeof cannot throw, so only the marshaler can fail here.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try {
                int result;
                *@argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfToExcelOptions)).ToPointer());
                result = 1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception51) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception51);
                return 0;
            }
        }
    }
}
