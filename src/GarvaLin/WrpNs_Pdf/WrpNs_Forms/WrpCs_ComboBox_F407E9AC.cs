/*
 * Lets unmanaged callers create and use an Aspose.Pdf.Forms.ComboBoxField. Four numbered
 * constructors build the field and return its handle, and getter and setter pairs expose Editable
 * and SpellCheck through a handle resolved with GenericMarshaler.ToObjInstance. Every member
 * except btp_IsAssignable drops PyInterruptContextException silently, reports any other exception
 * through ExchangeHost.ReportException, and returns a default value where a result is expected.
 * The btp_ functions test, cast and describe ComboBoxField in the same way as the ChoiceField
 * wrapper, with the same 1, 0 and -1 codes.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{


    /// C++ class of the Python class GarvaLin.WrpNs_Pdf.WrpNs_Forms.WrpCs_ComboBox_F407E9AC.
    public static class WrpCs_ComboBox_F407E9AC
    {
        /// <summary>
        /// Parameterless constructor. FromNotNullInstance fits here because new never yields null.
        /// On failure the caller receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static System.IntPtr ctor_000_ComboBoxField()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ComboBoxField());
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
        /// Builds the field for a Document resolved from arg_0. A handle to a non-Document object
        /// throws InvalidCastException before construction, which is reported, and the method
        /// returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_001_ComboBoxField(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ComboBoxField((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Overloads 002 and 003 both take two handles. The caller must pick by number: 002 casts
        /// arg_0 to Page and 003 casts it to Document, and each casts arg_1 to Rectangle.
        /// </summary>
        public static System.IntPtr ctor_002_ComboBoxField(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ComboBoxField((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Document-plus-Rectangle overload. Both arguments are cast before the constructor runs,
        /// so a bad arg_1 also prevents construction.
        /// </summary>
        public static System.IntPtr ctor_003_ComboBoxField(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ComboBoxField((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Returns Editable as a one-byte bool. Any caught failure also yields false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Editable(System.IntPtr arg_self)
        {
            try
            {
                /* System.Boolean */
                return ((Aspose.Pdf.Forms.ComboBoxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Editable;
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
        /// Casts arg_self to ComboBoxField and not to ChoiceField, so a handle to a plain
        /// ChoiceField fails here and is reported.
        /// </summary>
        public static void set_Editable(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                /* System.Boolean */
                ((Aspose.Pdf.Forms.ComboBoxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Editable = arg_0;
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
        /// Same one-byte bool marshaling and false-on-failure rule as get_Editable.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SpellCheck(System.IntPtr arg_self)
        {
            try
            {
                /* System.Boolean */
                return ((Aspose.Pdf.Forms.ComboBoxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpellCheck;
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
        /// The setter accepts a one-byte bool. A failure leaves SpellCheck unchanged and is visible
        /// only through the reported exception.
        /// </summary>
        public static void set_SpellCheck(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                /* System.Boolean */
                ((Aspose.Pdf.Forms.ComboBoxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpellCheck = arg_0;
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
        /// Returns 1 with a handle written to argOut_1, 0 when the value is not a ComboBoxField, or
        /// -1 when an exception occurs.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle made from null is
                // written out.
                if (vrnt == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrnt).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Forms.ComboBoxField vrnt_2;
                if ((vrnt_2 = vrnt as Aspose.Pdf.Forms.ComboBoxField) != null)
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
        /// Starts from a handle through ToNotNullInstance and has no null branch. Otherwise it
        /// matches btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Pdf.Forms.ComboBoxField vrnt_2;
                if ((vrnt_2 = vrnt as Aspose.Pdf.Forms.ComboBoxField) != null)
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
        /// This method has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (vrnt is Aspose.Pdf.Forms.ComboBoxField)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A hard cast, so a wrong type throws and is reported. Failure returns 0 here, whereas
        /// btp_CastTo and btp_CastAs use -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Forms.ComboBoxField vrnt_2;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((vrnt_2 = (Aspose.Pdf.Forms.ComboBoxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(ComboBoxField). This does not depend on any instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.ComboBoxField)).ToPointer();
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
