/*
 * Lets a native caller create and use the two PDF text-box field option objects from
 * Aspose.Pdf.Plugins through flat static functions that pass each object as an IntPtr handle. A
 * constructor wraps the new object with GenericMarshaler, and each accessor turns arg_self back
 * into the object, casts it and reads or writes one property. Nullable properties cross as a value
 * plus an int has-value flag, because a plain bool or int cannot carry null. Apart from
 * btp_IsAssignable, each function catches exceptions, passes non-interrupt ones to
 * ExchangeHost.ReportException, and gives a zero handle, false, 0 or -1 where it has a result.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

/// <summary>
/// Wrappers for FormTextBoxFieldSetOptions. The arg_self handle in each accessor must refer to an
/// object of that type, because the direct cast throws for anything else and that error ends in the
/// default result.
/// </summary>
public static class WrpCs_FormText_0E7A9633
    {
        /// <summary>
        /// Returns the handle FromNotNullInstance makes for a fresh object built with no arguments.
        /// A zero handle is the only sign the caller gets that construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_FormTextBoxFieldSetOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not reported to ExchangeHost, so the caller sees
                // only the zero handle, the same result as in the reported case below.
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Splits the nullable Multiline into a flag and a value: *argResHasValue gets 1 or 0, and
        /// the return carries the value, marshalled as one byte. A null Multiline gives flag 0 and
        /// false, while a true one gives flag 1 and true. A returned false alone does not tell null
        /// from false, so the flag decides.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Multiline(
            IntPtr arg_self,
            int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Multiline;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.HasValue ? res.Value : default;
            }
            catch (PyInterruptContextException)
            {
                // The exceptions caught here arise in the cast or the property read, before the
                // flag is written, so *argResHasValue keeps whatever the caller stored before the
                // call.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Inverse of get_Multiline, where argHasValue_0 chooses between null and arg_0. For
        /// example, (0, true) stores null and ignores arg_0, while (1, false) stores false.
        /// </summary>
        public static void set_Multiline(
                IntPtr arg_self,
                int argHasValue_0, 
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? arg_0_opt;
                arg_0_opt = null;
                // Any nonzero flag counts as present, so (2, true) stores true just like (1,
                // true).
                if (argHasValue_0 != 0)
                    arg_0_opt = arg_0;
                ((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Multiline = arg_0_opt;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same flag-and-value split as get_Multiline, applied to SpellCheck.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SpellCheck(
            IntPtr arg_self,
            int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.HasValue ? res.Value : default;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Same convention as set_Multiline: a zero flag clears SpellCheck to null whatever arg_0
        /// holds.
        /// </summary>
        public static void set_SpellCheck(
                IntPtr arg_self,
                int argHasValue_0, 
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? arg_0_opt;
                arg_0_opt = null;
                if (argHasValue_0 != 0)
                    arg_0_opt = arg_0;
                ((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck = arg_0_opt;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ForceCombs uses the same split, so false with flag 0 means the property is unset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ForceCombs(
            IntPtr arg_self,
            int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).ForceCombs;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.HasValue ? res.Value : default;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 resets ForceCombs to null, and any other value stores arg_0.
        /// </summary>
        public static void set_ForceCombs(
                IntPtr arg_self,
                int argHasValue_0, 
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? arg_0_opt;
                arg_0_opt = null;
                if (argHasValue_0 != 0)
                    arg_0_opt = arg_0;
                ((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).ForceCombs = arg_0_opt;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MaxLen is an int? split the same way, and default here is 0, so a result of 0 needs the
        /// flag to be read. Flag 0 means no MaxLen is set, while flag 1 with 0 means the stored
        /// limit is 0. The value is returned as a plain int with no byte marshalling.
        /// </summary>
        public static unsafe int get_MaxLen(
            IntPtr arg_self,
            int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxLen;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.HasValue ? res.Value : default;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// arg_0 reaches the property unchanged, with no range check here, so a zero or negative
        /// limit is accepted or rejected only by the MaxLen setter. An exception from that setter
        /// is reported, and a void result leaves the caller no return signal.
        /// </summary>
        public static void set_MaxLen(
                IntPtr arg_self,
                int argHasValue_0, int arg_0)
        {
            try
            {
                int? arg_0_opt;
                arg_0_opt = null;
                if (argHasValue_0 != 0)
                    arg_0_opt = arg_0;
                ((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxLen = arg_0_opt;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Converts a variant argument into a handle of this type and reports the outcome as 1, 0
        /// or -1. A 1 means converted, with the handle written to *argOut_1. A 0 means the value is
        /// some other type and *argOut_1 is untouched, and -1 means an exception. Unlike
        /// btp_CastAs, it starts from a VariantArg read through ToVarInstance, not from an object
        /// handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_inst;
                arg_0_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success, since null is valid for any reference type. It
                // is wrapped with FromObjInstance instead of being tested against the type.
                if (arg_0_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_inst).ToPointer();
                    return 1;
                }
                // The as-cast also matches subclasses of FormTextBoxFieldSetOptions, so a derived
                // object counts as a match.
                Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions typed = arg_0_inst as Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Tries an as-cast on an existing object handle, resolved with ToNotNullInstance rather
        /// than the ToObjInstance the accessors use. It gives 1 with *argOut_1 set on a match, 0 on
        /// a mismatch and -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions cast_res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions;
                if (cast_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Type test only: returns 1 when the handle's object is a FormTextBoxFieldSetOptions or a
        /// subclass and 0 otherwise, without producing a new handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// Forces the handle's object to this type with a direct cast, so a mismatch throws
        /// InvalidCastException, which is reported and yields 0. It returns only 1 or 0, so, unlike
        /// btp_CastAs, a wrong type and any other failure look the same.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FormTextBoxFieldSetOptions into *argOut_0
        /// and returns 1. A result of 0 means the wrapping threw and *argOut_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormTextBoxFieldSetOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }


    /// <summary>
    /// Wrappers for FormTextBoxFieldCreateOptions, with the same accessor, flag and btp_
    /// conventions as the class above; only the constructor differs, since it takes arguments.
    /// </summary>
    public static class WrpCs_FormText_70D90EFE
    {
        /// <summary>
        /// arg_0 is passed through unchanged, and arg_1 must be a handle to an
        /// Aspose.Pdf.Rectangle. The direct cast throws for any other object, and that error, like
        /// one from the constructor itself, is reported and ends in a zero handle.
        /// </summary>
        public static IntPtr ctor_000_FormTextBoxFieldCreateOptions(int arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions(arg_0, (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Writes flag 1 or 0 to *argResHasValue and returns the value, so an unset Multiline gives
        /// flag 0 and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Multiline(
            IntPtr arg_self,
            int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Multiline;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.HasValue ? res.Value : default;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 stores null for Multiline, and any other value stores arg_0.
        /// </summary>
        public static void set_Multiline(
                IntPtr arg_self,
                int argHasValue_0, 
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? arg_0_opt;
                arg_0_opt = null;
                if (argHasValue_0 != 0)
                    arg_0_opt = arg_0;
                ((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Multiline = arg_0_opt;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SpellCheck(
            IntPtr arg_self,
            int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.HasValue ? res.Value : default;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_SpellCheck(
                IntPtr arg_self,
                int argHasValue_0, 
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? arg_0_opt;
                arg_0_opt = null;
                if (argHasValue_0 != 0)
                    arg_0_opt = arg_0;
                ((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck = arg_0_opt;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ForceCombs(
            IntPtr arg_self,
            int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).ForceCombs;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.HasValue ? res.Value : default;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ForceCombs(
                IntPtr arg_self,
                int argHasValue_0, 
                [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? arg_0_opt;
                arg_0_opt = null;
                if (argHasValue_0 != 0)
                    arg_0_opt = arg_0;
                ((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).ForceCombs = arg_0_opt;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// An unset MaxLen returns 0 with flag 0, while a stored 0 returns 0 with flag 1.
        /// </summary>
        public static unsafe int get_MaxLen(
            IntPtr arg_self,
            int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxLen;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.HasValue ? res.Value : default;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// As in set_MaxLen above, arg_0 is stored without any check here.
        /// </summary>
        public static void set_MaxLen(
                IntPtr arg_self,
                int argHasValue_0, int arg_0)
        {
            try
            {
                int? arg_0_opt;
                arg_0_opt = null;
                if (argHasValue_0 != 0)
                    arg_0_opt = arg_0;
                ((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxLen = arg_0_opt;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Gives the same 1, 0 and -1 results as the CastTo above, here matching
        /// FormTextBoxFieldCreateOptions or a subclass, and a null variant value still counts as
        /// success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_inst;
                arg_0_inst = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_inst).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions typed = arg_0_inst as Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions cast_res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions;
                if (cast_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormTextBoxFieldCreateOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
