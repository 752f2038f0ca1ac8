/*
 * Makes a FormComboBoxFieldSetOptions object usable from native code that sees it only as an
 * IntPtr handle. A parameterless constructor yields the handle. The accessors resolve it again on
 * every call to get or set the nullable Editable and Selected values, each paired with a 0/1
 * presence int, and the Options string list, which leaves through ProtoObjectMarshaler and enters
 * through SiApiList_CBE911FC. The btp_ methods check, convert and describe handles as this type.
 * Except for btp_IsAssignable, no method lets an exception escape: PyInterruptContextException is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a default value or status
 * code is returned.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormComb_EF4E28AE
    {
        // ===== ctor simple
        public static IntPtr ctor_000_FormComboBoxFieldSetOptions()
        {
            // The object starts with the values its parameterless constructor gives it. A failure
            // makes this return IntPtr.Zero rather than a handle.
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions()));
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

        // ===== wrp getter
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_Editable(IntPtr arg_self, System.Int32* argResHasValue)
        {
            // Editable comes back as a one-byte bool together with a flag at argResHasValue: 0 and
            // false for null, 1 and the value otherwise. A false return is therefore ambiguous
            // until the flag is read.
            try
            {
                // A handle of the wrong type makes this cast throw, so the flag is never written
                // and keeps the caller's earlier content.
                System.Boolean? __resV = ((global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Editable;
                *argResHasValue = (__resV.HasValue) ? 1 : 0;
                System.Boolean __retV = default;
                if ((__resV.HasValue))
                {
                    __retV = __resV.Value;
                }

                return __retV;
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

        // ===== wrp setter
        public static void set_Editable(IntPtr arg_self, System.Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            // The flag, not arg_0, decides whether a value is stored. (0, false) and (0, true)
            // both leave Editable null, while any nonzero flag stores arg_0.
            try
            {
                System.Boolean? __val = default;
                if (argHasValue_0 != 0)
                {
                    __val = arg_0;
                }

                ((global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Editable = __val;
            }
            catch (PyInterruptContextException) 
            { 
                return; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // ===== wrp getter
        public static unsafe void get_Options(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The Options list is not returned. It is passed with the argRes slot to
            // ProtoObjectMarshaler.FromProtoInhInstance, which writes the result there. A failure
            // while reading Options means argRes is never handed over.
            try
            {
                System.Collections.Generic.List<System.String> __res = ((global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Options;
                ProtoObjectMarshaler.FromProtoInhInstance(__res, argRes);
                return;
            }
            catch (PyInterruptContextException) 
            { 
                return; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // ===== wrp setter
        public static unsafe void set_Options(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToProtoList converts the variant before anything is assigned. If that conversion
            // throws, Options is left as it was and the exception ends in the catch below.
            try
            {
                ((global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Options = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            { 
                return; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // ===== wrp getter
        public static unsafe System.Int32 get_Selected(IntPtr arg_self, System.Int32* argResHasValue)
        {
            // Selected travels as an Int32 with the same presence flag. A null value gives flag 0
            // and 0, so the flag must be checked before 0 is read as a real selection.
            try
            {
                System.Int32? __resV = ((global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Selected;
                *argResHasValue = (__resV.HasValue) ? 1 : 0;
                System.Int32 __retV = default;
                if ((__resV.HasValue))
                {
                    __retV = __resV.Value;
                }

                return __retV;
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

        // ===== wrp setter
        public static void set_Selected(IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                System.Int32? __val = default;
                // Only a nonzero flag stores arg_0. For example, (0, 5) sets Selected to null and
                // (1, 5) sets it to 5.
                if (argHasValue_0 != 0)
                {
                    __val = arg_0;
                }

                ((global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Selected = __val;
            }
            catch (PyInterruptContextException) 
            { 
                return; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // ===== casting
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Three outcomes: 1 with argOut_1 written for null or a FormComboBoxFieldSetOptions, 0
            // with argOut_1 untouched for another object, and -1 after a caught exception.
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result here, and FromObjInstance is asked for a
                // handle for it.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                ;
                global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions castResult1 = result as global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions;
                if ((castResult1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult1).ToPointer();
                    return (1);
                }

                ;
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-(1));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-(1));
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant, resolves it with ToNotNullInstance and has no null
        /// branch. It returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions;
                if ((result != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return (1);
                }

                ;
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-(1));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-(1));
            }
        }

        /// <summary>
        /// Returns 1 or 0 and catches nothing, so whatever ToNotNullInstance throws for arg_0
        /// reaches the caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type. That
        /// exception is reported and becomes 0, so this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>
        /// Writes a handle for the Type object of FormComboBoxFieldSetOptions into argOut_0 and
        /// returns 1, or returns 0 if producing it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormComboBoxFieldSetOptions)).ToPointer();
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
