/*
 * Exposes the Aspose.Pdf.Facades FormDataConverter to an outside host through static entry points
 * that trade in handles (nint) and pointers to argument structures. Each entry point unwraps its
 * arguments with GenericMarshaler, WrpStream or SiApiArray_D28651D3, calls the converter, and
 * wraps any result back into a handle or pointer. Instance entry points expect arg_self to be a
 * handle to a FormDataConverter, such as the one ctor_000_FormDataConverter returns. Errors never
 * leave as exceptions (except from btp_IsAssignable): a PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException before a default value or
 * status code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// The class holds no fields, so all state lives in the FormDataConverter objects behind the
    /// handles the host passes back in.
    /// </summary>
    public static unsafe class WrpCs_FormData_AB5B1B48
    {

        /// <summary>
        /// Builds a new converter and wraps it with FromNotNullInstance; on failure the host
        /// receives a zero handle instead of an exception.
        /// </summary>
        public static nint ctor_000_FormDataConverter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormDataConverter());
            }
            catch (PyInterruptContextException e)
            {
                // The interrupt path returns zero without reporting anything, so a zero handle
                // alone does not tell the host which failure occurred.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Zero is also returned here, after the report, to keep the native signature.
                return default;
            }
        }


        /// <summary>
        /// Forwards to the static ConvertXmlToFdf, so no self handle is needed; the two stream
        /// arguments are passed on in the order received.
        /// </summary>
        public static void call_000_ConvertXmlToFdf(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Both streams are unwrapped before the call runs; if either unwrap throws, the
                // conversion is skipped and the error goes to the catch blocks.
                FormDataConverter.ConvertXmlToFdf(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                // The void signature leaves the report as the only sign of failure.
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same shape as call_000_ConvertXmlToFdf, forwarding to the static ConvertFdfToXml with
        /// the streams in the order received.
        /// </summary>
        public static void call_000_ConvertFdfToXml(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                FormDataConverter.ConvertFdfToXml(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_self is cast straight to FormDataConverter, so a handle to any other type throws
        /// InvalidCastException, which is reported. arg_1 is cast to DataType without a range
        /// check; C# allows any int in an enum, e.g. 99 passes through unchanged.
        /// </summary>
        public static void call_000_ConvertToDataTable(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ConvertToDataTable(SiApiArray_D28651D3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (DataType)arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The string is unwrapped with GenericMarshaler.ToString before the call; the int mode is
        /// cast to DataType as in call_000_ConvertToDataTable.
        /// </summary>
        public static void call_000_ImportIntoDataBase(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ImportIntoDataBase(GenericMarshaler.ToString(arg_0), (DataType)arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Mirrors call_000_ImportIntoDataBase but forwards to ExportFromDataBase.
        /// </summary>
        public static void call_000_ExportFromDataBase(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ExportFromDataBase(GenericMarshaler.ToString(arg_0), (DataType)arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The array is unwrapped with the same SiApiArray_D28651D3.ToProtoArray call as
        /// call_000_ConvertToDataTable.
        /// </summary>
        public static void call_000_ConvertToStreams(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ConvertToStreams(SiApiArray_D28651D3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (DataType)arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// A separate entry point that forwards to the converter's ConverToStreams member, with the
        /// same argument handling as call_000_ConvertToStreams.
        /// </summary>
        public static void call_000_ConverToStreams(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ConverToStreams(SiApiArray_D28651D3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (DataType)arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// I1 marshals the bool as one byte instead of the default four-byte BOOL, so the host must
        /// read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CreateMissingField(nint arg_self)
        {
            try
            {
                return ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).CreateMissingField;
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt false is returned, which looks the same as a real false value.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// The setter takes the flag as a one-byte value as well, matching the getter.
        /// </summary>
        public static void set_CreateMissingField(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).CreateMissingField = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same one-byte return convention as get_CreateMissingField.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReplaceExistingTable(nint arg_self)
        {
            try
            {
                return ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ReplaceExistingTable;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        public static void set_ReplaceExistingTable(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ReplaceExistingTable = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same pattern as the other flag getters, reading ClearTableBeforeExport from the
        /// converter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClearTableBeforeExport(nint arg_self)
        {
            try
            {
                return ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ClearTableBeforeExport;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        public static void set_ClearTableBeforeExport(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).ClearTableBeforeExport = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same pattern, reading CreateMissingTable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CreateMissingTable(nint arg_self)
        {
            try
            {
                return ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).CreateMissingTable;
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        public static void set_CreateMissingTable(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FormDataConverter)GenericMarshaler.ToObjInstance(arg_self)).CreateMissingTable = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 on success, 0 when the value is not a FormDataConverter, and -1 on exception.
        /// A null variant counts as success: the wrapped null is written to argOut_1 and 1 is
        /// returned. For any other type nothing is written and 0 is returned.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first, so a null value gets 1 without reaching the type
                // test.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is FormDataConverter obj1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, the input is already a handle and is unwrapped with
        /// ToNotNullInstance; argOut_1 is left untouched when 0 is returned.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FormDataConverter obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Has no try block, unlike the others, so any exception from the unwrap leaves this
        /// method; the result is 1 for a FormDataConverter and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FormDataConverter))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported and
        /// yields 0. Here 0 means failure, while btp_CastAs returns 0 for a mismatch with no report
        /// and -1 for an exception.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FormDataConverter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Wraps the System.Type object for FormDataConverter into a handle, returning 1 on success
        /// and 0 if wrapping throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormDataConverter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
