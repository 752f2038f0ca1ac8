// Generated code

#nullable enable
namespace GarvaLin.WrpNs_Pdf
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.Pdf.Annotations;
    using global::Aspose.Pdf.Devices;
    using global::Aspose.Pdf.Forms;
    using global::System.Runtime.InteropServices;
    using global::Aspose.Pdf.Tagged;
    using global::Aspose.Pdf.Printing;
    using global::Aspose.Pdf.Text;
    using global::Aspose.Pdf.Sanitization;
    using global::Aspose.Pdf.Facades;
    using global::Aspose.Pdf.LogicalStructure;
    
    /// @brief This class is used to configure timestamp settings for work with server.
    [PyGlobalScope(PySupportLevel.Limited)]
    public static class WrpCs_Timestam_975BD78E
    {
        /// @brief Initializes TimestampSettings object.
        public unsafe static IntPtr ctor_000_TimestampSettings(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            int arg_2
        )
        {
            // Each entry point here runs inside try. PyInterruptContextException ends the call
            // quietly, and any other exception goes to ExchangeHost.ReportException, so no
            // exception escapes into the native caller. The specific catch has to come before the
            // general one, because C# rejects a catch that an earlier catch for Exception already
            // covers.
            try
            {
                // Both strings are unpacked from the PyStringArg pointers. The int is cast
                // straight to DigestHashAlgorithm, and C# does not range-check enum casts, so a
                // number with no named member reaches the constructor unchanged.
                var _res = new Aspose.Pdf.TimestampSettings(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Pdf.DigestHashAlgorithm)arg_2);
                // The NotNull form of the marshaler fits here because a new expression cannot
                // yield null.
                return GenericMarshaler.FromNotNullInstance(_res);

            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                // On this path the caller gets IntPtr.Zero in place of an object handle, with the
                // exception already handed to the host.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_self is turned back into an object and hard-cast to TimestampSettings. A handle to
        /// any other type throws InvalidCastException, which ends in the general catch with
        /// IntPtr.Zero returned.
        /// </summary>
        public static IntPtr get_ServerUrl(IntPtr arg_self)
        {
            try
            {
                // The managed string is converted for the caller with the
                // PyExceptionOrigin.PyInterrupt tag, the same tag every string getter and the
                // array setter in these classes pass.
                return GenericMarshaler.FromString(((Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).ServerUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Reporting comes first, then the default value, so the exception is recorded
                // before the caller sees the zero handle.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// A setter has nothing to return, so failure shows only through the reported exception. If
        /// unpacking self or the string throws, the assignment line never runs.
        /// </summary>
        public unsafe static void set_ServerUrl(
            IntPtr arg_self,
            PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).ServerUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This getter has the same shape as get_ServerUrl; only the property read differs.
        /// </summary>
        public static IntPtr get_BasicAuthCredentials(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).BasicAuthCredentials, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// This setter converts the credentials string the same way as set_ServerUrl and stores it
        /// as given, with no check on its content in this wrapper.
        /// </summary>
        public unsafe static void set_BasicAuthCredentials(
            IntPtr arg_self,
            PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).BasicAuthCredentials = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The enum is returned as its underlying int, so a number stored through the unchecked
        /// setter comes back out as the same number.
        /// </summary>
        public static int get_DigestHashAlgorithm(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).DigestHashAlgorithm;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }



        /// <summary>
        /// arg_0 is cast to DigestHashAlgorithm without validation, just as in the constructor. For
        /// example, passing 2 stores (DigestHashAlgorithm)2 whether or not a member has that value.
        /// </summary>
        public static void set_DigestHashAlgorithm(
            IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                ((Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).DigestHashAlgorithm = (global::Aspose.Pdf.DigestHashAlgorithm)arg_0;
            }
            catch (PyInterruptContextException)
            {
            // intentionally left blank
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }





        /// <summary>
        /// The return codes are 1 when *argOut_1 was written, 0 when the value is not a
        /// TimestampSettings, and -1 when an exception was caught. On 0 the out slot is left
        /// untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _srcVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The out slot gets whatever handle
                // FromObjInstance makes for null, and 1 is returned.
                if (_srcVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcVar).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for other types, which lets a
                // mismatch fall through to 0. A TocInfo passed here, for example, returns 0.
                global::Aspose.Pdf.TimestampSettings? _srcObj = _srcVar as global::Aspose.Pdf.TimestampSettings;
                if (_srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, the source arrives as an object handle rather than a variant, goes
        /// through ToNotNullInstance, and has no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.TimestampSettings? _srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.TimestampSettings;
                if (_srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// This check has no try block, so an exception from ToNotNullInstance reaches the caller
        /// directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.TimestampSettings == null)
                return 0;

            return 1;
        }


        /// <summary>
        /// A hard cast is used instead of as, so a wrong type throws InvalidCastException. That
        /// path reports the exception and returns 0, not the -1 the two cast helpers use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The handle written here refers to the System.Type object for TimestampSettings, not to
        /// any instance. The method returns 1 after writing it.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.TimestampSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // intentionally left blank
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


    }
}
