/*
 * Exposes Aspose.Pdf.Devices.TextDevice through static entry points built on handles. They cover
 * four constructors combining optional TextExtractionOptions and an encoding, a Process call for a
 * page and a stream, accessors for ExtractionOptions and Encoding, and the btp_ cast and type
 * helpers. Encodings arrive as PyStringArg pointers and leave as IntPtr values, converted by
 * StrCodeWrapper. Options and pages are object handles resolved through GenericMarshaler. The
 * handle a constructor returns is the arg_self later passed to Process and the accessors. Only
 * btp_IsAssignable lets exceptions escape; the other methods report them, except
 * PyInterruptContextException, and return a default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_TextDevi_ECA5E8FA
    {
        // Metadata.Signature: "default::instancector::Aspose.Pdf.Devices.TextDevice::Aspose.Pdf.Text.TextExtractionOptions"
        public static global::System.IntPtr ctor_000_TextDevice(global::System.IntPtr arg_0)
        {
            // The options handle is cast to TextExtractionOptions before the constructor runs. A
            // handle of another type throws there, and the caller gets IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Devices.TextDevice((global::Aspose.Pdf.Text.TextExtractionOptions)
                        GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_24683)
            {
                ExchangeHost.ReportException(e_24683);
                return default;
            }
        }

        // Metadata.Signature: "default::instancector::Aspose.Pdf.Devices.TextDevice::"
        public static global::System.IntPtr ctor_001_TextDevice()
        {
            // The parameterless form; on failure the caller gets IntPtr.Zero and no device.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.TextDevice());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_24683)
            {
                ExchangeHost.ReportException(e_24683);
                return default;
            }
        }

        // Metadata.Signature: "default::instancector::Aspose.Pdf.Devices.TextDevice::System.String"
        public static
            unsafe
            global::System.IntPtr
            ctor_002_TextDevice(PyStringArg* arg_0
        )
        {
            // StrCodeWrapper.ToEncoding turns arg_0 into an Encoding. If that conversion throws,
            // the exception is reported and IntPtr.Zero is returned, just as for a constructor
            // failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.TextDevice(
                    StrCodeWrapper.ToEncoding(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_24683)
            {
                ExchangeHost.ReportException(e_24683);
                return default;
            }
        }

        // Metadata.Signature: "default::instancector::Aspose.Pdf.Devices.TextDevice::Aspose.Pdf.Text.TextExtractionOptions,System.String"
        public static
            unsafe
            global::System.IntPtr
            ctor_003_TextDevice(global::System.IntPtr arg_0, PyStringArg* arg_1
        )
        {
            // Arguments are evaluated left to right, so a wrong-type options handle fails before
            // the encoding is converted. Either failure yields IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.TextDevice(
                    (global::Aspose.Pdf.Text.TextExtractionOptions) GenericMarshaler.ToObjInstance(arg_0),
                    StrCodeWrapper.ToEncoding(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_24683)
            {
                ExchangeHost.ReportException(e_24683);
                return default;
            }
        }
        
        /// <summary>
        /// Casting to PageDevice binds the call to the Process(Page, Stream) member as declared
        /// there; if that member is virtual, TextDevice's override still runs.
        /// WrpStream.ToProtoStream wraps the variant arg_1 for the stream argument. The method is
        /// void, so failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static
            unsafe
            void
            call_000_Process(global::System.IntPtr arg_self,
                global::System.IntPtr arg_0, VariantArg* arg_1
            )
        {
            try
            {
                ((global::Aspose.Pdf.Devices.PageDevice) (global::Aspose.Pdf.Devices.TextDevice) GenericMarshaler.ToObjInstance(arg_self)).Process(
                    (global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(arg_0), 
                    WrpStream.ToProtoStream(arg_1, null)
                    )
                ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_23696)
            {
                // Exceptions from the casts, the stream wrapping or Process itself end up here.
                // Nothing is returned, so a failed call gives the caller no sign of whether
                // anything was written.
                ExchangeHost.ReportException(e_23696);
            }
        }

        /// <summary>
        /// Returns the current options as a handle via FromObjInstance, the same call the cast
        /// helpers use for a value that may be null. A failed call returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_ExtractionOptions(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.Devices.TextDevice) GenericMarshaler.ToObjInstance(arg_self))
                    .ExtractionOptions);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_22959)
            {
                ExchangeHost.ReportException(e_22959);
                return default;
            }
        }

        /// <summary>
        /// A handle that is not a TextExtractionOptions throws before the setter runs, so the
        /// device keeps its old options.
        /// </summary>
        public static void set_ExtractionOptions(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.TextDevice) GenericMarshaler.ToObjInstance(arg_self))
                    .ExtractionOptions =
                    (global::Aspose.Pdf.Text.TextExtractionOptions) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_23419)
            {
                ExchangeHost.ReportException(e_23419);
            }
        }

        /// <summary>
        /// StrCodeWrapper.FromEncoding converts the device's Encoding to an outward value, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. A failed call returns IntPtr.Zero.
        /// </summary>
        public static
            unsafe
            global::System.IntPtr
            get_Encoding(global::System.IntPtr arg_self
        )
        {
            try
            {
                return StrCodeWrapper.FromEncoding((((global::Aspose.Pdf.Devices.TextDevice) GenericMarshaler.ToObjInstance(arg_self)).Encoding), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_22959)
            {
                ExchangeHost.ReportException(e_22959);
                return default;
            }
        }

        /// <summary>
        /// arg_0 goes through the same ToEncoding conversion as the constructors. If that
        /// conversion throws, the setter never runs and the device keeps its previous Encoding.
        /// </summary>
        public static
            unsafe
            void
            set_Encoding(global::System.IntPtr arg_self, PyStringArg* arg_0
        )
        {
            try
            {
                ((global::Aspose.Pdf.Devices.TextDevice) GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_23419)
            {
                ExchangeHost.ReportException(e_23419);
            }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant holds a TextDevice, including any subclass,
        /// since the case uses a type pattern. It returns 0 for other types and -1 after a caught
        /// exception.
        /// </summary>
        public static
            unsafe
            int
            btp_CastTo(VariantArg* arg_0, void** argOut_1
        )
        {
            try
            {
                var local_obj = GenericMarshaler.ToVarInstance(arg_0);

                var result = local_obj;
                // Null counts as an exact match: whatever FromObjInstance gives for null is
                // written to *argOut_1 with status 1.
                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1; // isExact.
                }

                switch (result)
                {
                    default:
                        return 0;
                    case global::Aspose.Pdf.Devices.TextDevice __tv1:
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tv1).ToPointer();
                        return 1; // isExact.
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_25760)
            {
                ExchangeHost.ReportException(e_25760);
                return -1;
            }
        }
		
		
        /// <summary>
        /// A non-TextDevice object gives 0 with *argOut_1 unwritten, and an exception gives -1.
        /// </summary>
        public static
            unsafe
            int
            btp_CastAs(global::System.IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Devices.TextDevice;
                if (!(result is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1; // isExact.
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_26108)
            {
                ExchangeHost.ReportException(e_26108);
                return -1;
            }
        }
		
		
        /// <summary>
        /// This method has no try, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static
            unsafe
            int
            btp_IsAssignable(global::System.IntPtr arg_0
        )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Devices.TextDevice)
                return 1; // isAssignable.

            return 0;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw. The exception is reported and 0 is returned,
        /// unlike the -1 the cast helpers use.
        /// </summary>
        public static
            unsafe
            int
            btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var result = (global::Aspose.Pdf.Devices.TextDevice) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1; // isExact.
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_26466)
            {
                ExchangeHost.ReportException(e_26466);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(TextDevice) and returns 1, or 0 if marshalling failed.
        /// </summary>
        public static
            unsafe
            int
            btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                var resType = typeof(global::Aspose.Pdf.Devices.TextDevice);
                *argOut_0 = GenericMarshaler.FromObjInstance(resType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_26754)
            {
                ExchangeHost.ReportException(e_26754);
                return 0;
            }
        }
    }
}
