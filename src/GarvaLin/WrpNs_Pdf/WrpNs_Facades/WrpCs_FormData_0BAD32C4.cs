/*
 * Exposes FormDataConverter to a foreign caller through static entry points that pass only
 * handles, pointers and plain values. Each entry point turns its incoming handle or argument
 * pointers into managed values through the marshaling helpers, calls the matching
 * FormDataConverter member, and turns any result back into a handle or a plain value. Every call
 * except btp_IsAssignable sits in a try block. An interrupt exception is swallowed silently, while
 * any other exception goes to ExchangeHost.ReportException, and the method then returns a zero or
 * default value instead of throwing. The btp_ methods answer type questions (cast, assignability,
 * type object) with integer status codes, so that the caller can tell a match, a mismatch and an
 * error apart.
 */
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Intrinsics;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Holds no state of its own, so every instance method needs a self handle created earlier, for
    /// example by ctor_000_FormDataConverter.
    /// </summary>
    public static class WrpCs_FormData_0BAD32C4
    {
        // IR4CsTypeCtorMethod
        public static IntPtr ctor_000_FormDataConverter()
        {
            // A zero handle is the only failure signal the constructor gives, because both catch
            // branches below return IntPtr.Zero.
            try
            {
                IntPtr retCsTemp_0;
                {
                    // The new object is never null, so the not-null marshaling path is used to
                    // turn it into the handle returned to the caller.
                    object retCsTemp_1 = new FormDataConverter();
                    retCsTemp_0 = GenericMarshaler.FromNotNullInstance(retCsTemp_1);
                }
                return retCsTemp_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller just gets a zero
                // handle and is expected to deal with the interrupt on its own side.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is reported first, so the caller can pick up the error after
                // it sees the zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // IR4StaticMethodCall
        public unsafe static void call_000_ConvertXmlToFdf(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Static call, so no self handle is needed. Both VariantArg pointers are turned
                // into streams, in order, before the converter runs, and a failure in either
                // conversion lands in the same catch blocks.
                FormDataConverter.ConvertXmlToFdf(
                    WrpStream.ToProtoStream(iarg_0),
                    WrpStream.ToProtoStream(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method returns void, so reporting is the only way the caller learns that the
                // conversion failed.
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4StaticMethodCall
        public unsafe static void call_000_ConvertFdfToXml(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Same shape as the XML-to-FDF call, with the two converted streams passed in the
                // same positional order.
                FormDataConverter.ConvertFdfToXml(
                    WrpStream.ToProtoStream(iarg_0),
                    WrpStream.ToProtoStream(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4SiApiMethodCall
        public unsafe static void call_000_ConvertToDataTable(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            // The self handle is resolved and cast to FormDataConverter. A handle that holds some
            // other type throws InvalidCastException, which is then reported by the general catch.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self))
                    .ConvertToDataTable(
                        SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                        (DataType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The int argument is cast to DataType without any range check, so an int with no
                // named DataType member still reaches the converter as that raw value.
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4SiApiMethodCall
        public unsafe static void call_000_ImportIntoDataBase(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            // The string argument is read through GenericMarshaler.ToString before the call, and
            // the int is cast to DataType in the same unchecked way.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self))
                    .ImportIntoDataBase(
                        GenericMarshaler.ToString(iarg_0),
                        (DataType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4SiApiMethodCall
        public unsafe static void call_000_ExportFromDataBase(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            // Mirrors ImportIntoDataBase: same argument conversion, same error handling, with the
            // other converter member called.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self))
                    .ExportFromDataBase(
                        GenericMarshaler.ToString(iarg_0),
                        (DataType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4SiApiMethodCall
        public unsafe static void call_000_ConvertToStreams(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            // The VariantArg is turned into an array by SiApiArray_8A537DD9.ToProtoArray with the
            // PyInterrupt origin, the same way as in ConvertToDataTable.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self))
                    .ConvertToStreams(
                        SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                        (DataType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4SiApiMethodCall
        public unsafe static void call_000_ConverToStreams(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            // Calls ConverToStreams on the converter, with argument conversion identical to the
            // call_000_ConvertToStreams entry point above.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self))
                    .ConverToStreams(
                        SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                        (DataType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4PropertyGetter
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CreateMissingField(IntPtr self)
        {
            // The bool is marshaled as a single byte. On any exception the result is default,
            // which is false, so a failure cannot be told apart from a real false except through
            // the report.
            try
            {
                bool retCsTemp_2;
                {
                    retCsTemp_2 = ((FormDataConverter)GenericMarshaler.ToObjInstance(self)).CreateMissingField;
                }
                return retCsTemp_2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // IR4PropertySetter
        public static void set_CreateMissingField(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // A failed setter leaves the property unchanged, and only the report shows that
            // anything went wrong.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self)).CreateMissingField = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4PropertyGetter
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReplaceExistingTable(IntPtr self)
        {
            // Same pattern as CreateMissingField: a one-byte bool result, with false returned on
            // an interrupt or an error.
            try
            {
                bool retCsTemp_3;
                {
                    retCsTemp_3 = ((FormDataConverter)GenericMarshaler.ToObjInstance(self)).ReplaceExistingTable;
                }
                return retCsTemp_3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // IR4PropertySetter
        public static void set_ReplaceExistingTable(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // Writes ReplaceExistingTable on the resolved converter; errors are handled as in the
            // other setters.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self)).ReplaceExistingTable = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4PropertyGetter
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClearTableBeforeExport(IntPtr self)
        {
            // Reads ClearTableBeforeExport; a failure yields false, just as in the other getters.
            try
            {
                bool retCsTemp_4;
                {
                    retCsTemp_4 = ((FormDataConverter)GenericMarshaler.ToObjInstance(self)).ClearTableBeforeExport;
                }
                return retCsTemp_4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // IR4PropertySetter
        public static void set_ClearTableBeforeExport(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // Writes ClearTableBeforeExport on the resolved converter.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self)).ClearTableBeforeExport = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4PropertyGetter
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CreateMissingTable(IntPtr self)
        {
            // Reads CreateMissingTable; a failure yields false, just as in the other getters.
            try
            {
                bool retCsTemp_5;
                {
                    retCsTemp_5 = ((FormDataConverter)GenericMarshaler.ToObjInstance(self)).CreateMissingTable;
                }
                return retCsTemp_5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // IR4PropertySetter
        public static void set_CreateMissingTable(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // Writes CreateMissingTable on the resolved converter.
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(self)).CreateMissingTable = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IR4BtpSlotCast
        public unsafe static int btp_CastTo(VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            // Return codes: 1 means the value was written to oarg_1, 0 means the input is not a
            // FormDataConverter, and -1 means an exception occurred.
            try
            {
                object inp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (inp0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inp0);
                    return 1;
                }
                // Any non-null object that is a FormDataConverter, or derives from one, is written
                // back as a handle.
                if (inp0 is FormDataConverter csTemp_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csTemp_0);
                    return 1;
                }
                // A non-null input of any other type gives 0, and oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // IR4BtpSlotCast
        public unsafe static int btp_CastAs(IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Resolves the handle through the not-null path, so unlike btp_CastTo there is no
                // separate null branch here.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormDataConverter csTemp_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csTemp_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // IR4BtpSlotCast
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try block, so it returns only 1 or 0 and never the -1 error code;
            // any exception from resolving the handle goes straight to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormDataConverter csTemp_0)
            {
                return 1;
            }
            return 0;
        }

        // IR4BtpSlotCast
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            // Casts without checking first; a wrong type throws and gives 0. Here 0 means an
            // error, unlike the cast methods, where 0 means a mismatch.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((((FormDataConverter)GenericMarshaler.ToObjInstance(iarg_0))));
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

        // IR4BtpSlotTypeOf
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to the Type object for FormDataConverter; it returns 1 on success
            // and 0 on an exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormDataConverter));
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
    }
}
