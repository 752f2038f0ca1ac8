/*
 * Lets unmanaged callers work with an Aspose.Pdf.Forms.ChoiceField through static entry points.
 * The property and method wrappers take a handle, turn it back into the managed object with
 * GenericMarshaler.ToObjInstance, cast it to ChoiceField and forward to one member. Results go
 * back as handles or marshaled strings, and incoming strings arrive as PyStringArg pointers. Every
 * member except btp_IsAssignable shares one error shape: PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and methods with a result
 * then return its default. The btp_ functions test, cast and describe ChoiceField for the caller
 * without touching field state.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{


    /// C++ class of the Python class GarvaLin.WrpNs_Pdf.WrpNs_Forms.WrpCs_ChoiceFi_8E20A6E0.
    public static class WrpCs_ChoiceFi_8E20A6E0
    {
        /// <summary>
        /// Forwards one converted string to ChoiceField.AddOption; call_001 is the two-string
        /// overload, and the numeric prefix is what tells same-named overloads apart. If arg_self
        /// does not resolve to a ChoiceField, the cast throws InvalidCastException, which is
        /// reported like any other failure, and nothing is added.
        /// </summary>
        unsafe public static void call_000_AddOption(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                /* System.Void */
                ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception intrp_ex)
            {
                // Any non-interrupt failure is caught here and reported, whether it is a bad cast
                // of arg_self, a string conversion error or an exception from AddOption. None of
                // them propagates out of this method, and the void result gives the caller no
                // other signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
            }
        }

        /// <summary>
        /// Two-string overload: arg_0 and arg_1 are converted separately and passed in the same
        /// positions. Swapping them at the call site swaps them in the AddOption call.
        /// </summary>
        unsafe public static void call_001_AddOption(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                /* System.Void */
                ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
            }
        }

        /// <summary>
        /// Removes an option by the converted string. A failure inside DeleteOption is only
        /// reported, so the caller cannot tell from the return value whether anything was removed.
        /// </summary>
        unsafe public static void call_000_DeleteOption(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                /* System.Void */
                ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool result as one byte instead of the default four-byte
        /// form, so the unmanaged declaration must use a one-byte type to match. On any caught
        /// exception the caller gets false, which looks the same as a stored false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CommitImmediately(System.IntPtr arg_self)
        {
            try
            {
                /* System.Boolean */
                return ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommitImmediately;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is dropped without a report, but the method must still return a
                // bool, so it returns false.
                return default(bool);
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 is marshaled as a one-byte bool, matching the getter. The assignment happens only
        /// after arg_self has been cast successfully, so a wrong handle leaves every field
        /// untouched.
        /// </summary>
        public static void set_CommitImmediately(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                /* System.Boolean */
                ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommitImmediately = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_MultiSelect(System.IntPtr arg_self)
        {
            try
            {
                /* System.Boolean */
                return ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MultiSelect;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Same pattern as set_CommitImmediately, applied to MultiSelect.
        /// </summary>
        public static void set_MultiSelect(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                /* System.Boolean */
                ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MultiSelect = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
            }
        }

        /// <summary>
        /// Returns the int Selected property directly. On failure it returns 0, so a failed read
        /// cannot be told apart from a stored 0.
        /// </summary>
        public static int get_Selected(System.IntPtr arg_self)
        {
            try
            {
                /* System.Int32 */
                return ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Selected;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return default(int);
            }
        }

        /// <summary>
        /// Passes arg_0 through unchanged. Any range check on the value belongs to the Selected
        /// setter, and whatever that setter throws is reported here.
        /// </summary>
        public static void set_Selected(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                /* System.Int32 */
                ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Selected = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
            }
        }

        /// <summary>
        /// Wraps the string list from SelectedItems as a handle through FromObjInstance. On failure
        /// it returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_SelectedItems(System.IntPtr arg_self)
        {
            try
            {
                /* System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=3.1.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]] */
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectedItems);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts the variant with SiApiArray_A4A29720.ToProtoArray before the assignment. If the
        /// conversion throws, SelectedItems keeps its old value.
        /// </summary>
        unsafe public static void set_SelectedItems(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                /* System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=3.1.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]] */
                ((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectedItems = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
            }
        }

        /// <summary>
        /// Read-only here: there is no matching set_Options, so options change only through
        /// AddOption and DeleteOption.
        /// </summary>
        public static System.IntPtr get_Options(System.IntPtr arg_self)
        {
            try
            {
                /* System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=3.1.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]] */
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Options);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The upcast to Field binds Value to the member declared on Field at compile time. An
        /// override in ChoiceField still dispatches at run time, but a member that ChoiceField
        /// hides with new would be bypassed. The earlier cast to ChoiceField still rejects handles
        /// of other Field types.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                /* System.String */
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Forms.Field)(Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes through the same Field-level Value as get_Value, so both directions use one
        /// member.
        /// </summary>
        unsafe public static void set_Value(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                /* System.String */
                ((Aspose.Pdf.Forms.Field)(Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
            }
        }

        /// <summary>
        /// Three-way result: 1 means argOut_1 received a handle, 0 means the value is not a
        /// ChoiceField, and -1 means an exception occurred. On 0 or -1 argOut_1 is not written.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. The handle produced from null is written out
                // and 1 is returned.
                if (vrnt == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrnt).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Forms.ChoiceField vrnt_2;
                // The as test also accepts any type derived from ChoiceField.
                if ((vrnt_2 = vrnt as Aspose.Pdf.Forms.ChoiceField) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrnt_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Same return codes as btp_CastTo, but the argument is a handle read with
        /// ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Pdf.Forms.ChoiceField vrnt_2;
                if ((vrnt_2 = vrnt as Aspose.Pdf.Forms.ChoiceField) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrnt_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so anything ToNotNullInstance throws reaches the caller.
        /// The is test returns 1 for ChoiceField and any derived type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (vrnt is Aspose.Pdf.Forms.ChoiceField)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a handle of the wrong type throws. Here
        /// failure is reported as 0, not the -1 that btp_CastTo and btp_CastAs use.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Forms.ChoiceField vrnt_2;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((vrnt_2 = (Aspose.Pdf.Forms.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ChoiceField and returns 1. It returns 0
        /// only if wrapping that Type throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.ChoiceField)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception intrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(intrp_ex);
                return 0;
            }
        }

    }
}
