/*
 * Lets unmanaged callers create and use an Aspose.Pdf.Forms.DateField. Numbered constructors
 * return a handle to a new field. Other members resolve that handle with
 * GenericMarshaler.ToObjInstance, cast it to DateField, and forward to AddImage, Init, the
 * DateTime Value and the string DateFormat. DateTime crosses the boundary as a long through
 * FromDateTime and ToDateTime. Every member except btp_IsAssignable drops
 * PyInterruptContextException silently, reports other exceptions through
 * ExchangeHost.ReportException, and returns a default where a result is expected. The btp_
 * functions test, cast and describe DateField.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{


    /// C++ class of the Python class GarvaLin.WrpNs_Pdf.WrpNs_Forms.WrpCs_DateFiel_59E7D04C.
    public static class WrpCs_DateFiel_59E7D04C
    {
        /// <summary>
        /// Parameterless constructor. The handle comes from FromNotNullInstance because new cannot
        /// produce null, and a failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_DateField()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DateField());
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
        /// Casts arg_0 to Document before construction, so a handle to any other type is reported
        /// and the method returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_001_DateField(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DateField((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Overloads 002 and 003 have the same two-handle signature. 002 treats arg_0 as a Page and
        /// 003 treats it as a Document, and both treat arg_1 as a Rectangle.
        /// </summary>
        public static System.IntPtr ctor_002_DateField(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DateField((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Document-plus-Rectangle overload. Both casts happen before the constructor, so a failing
        /// cast means no DateField is created.
        /// </summary>
        public static System.IntPtr ctor_003_DateField(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.DateField((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Casts arg_0 to Aspose.Pdf.Image and passes it to DateField.AddImage. A wrong handle type
        /// in either argument is reported, and nothing is added.
        /// </summary>
        public static void call_000_AddImage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                /* System.Void */
                ((Aspose.Pdf.Forms.DateField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddImage((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Passes a Page resolved from arg_0 to DateField.Init. The return is void, so the caller
        /// learns of a failed Init only through the reported exception.
        /// </summary>
        public static void call_000_Init(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                /* System.Void */
                ((Aspose.Pdf.Forms.DateField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Init((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes its result through argRes instead of returning it, because FromDateTime fills the
        /// caller's long. If an exception occurs before that write, *argRes keeps whatever the
        /// caller put there, so the caller should set it first.
        /// </summary>
        unsafe public static void get_Value(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                /* System.DateTime */
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Pdf.Forms.DateField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, argRes);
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
        /// ToDateTime converts the long before the assignment. A conversion that throws leaves
        /// Value unchanged, and the exception is reported.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                /* System.DateTime */
                ((Aspose.Pdf.Forms.DateField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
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
        /// Returns DateFormat as a marshaled string through FromString, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_DateFormat(System.IntPtr arg_self)
        {
            try
            {
                /* System.String */
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Forms.DateField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The new format string is converted from the PyStringArg and assigned as given. Any
        /// validation belongs to the DateFormat setter, and its exceptions are reported here.
        /// </summary>
        unsafe public static void set_DateFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                /* System.String */
                ((Aspose.Pdf.Forms.DateField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateFormat = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with a handle in argOut_1, 0 when the value is not a DateField, and -1 on an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success, and its handle is written out.
                if (vrnt == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrnt).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Forms.DateField vrnt_2;
                if ((vrnt_2 = vrnt as Aspose.Pdf.Forms.DateField) != null)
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
        /// Reads the handle with ToNotNullInstance, so there is no null-success path. Otherwise it
        /// matches btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Pdf.Forms.DateField vrnt_2;
                if ((vrnt_2 = vrnt as Aspose.Pdf.Forms.DateField) != null)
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
        /// No try block surrounds this method, so exceptions from ToNotNullInstance reach the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (vrnt is Aspose.Pdf.Forms.DateField)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A hard cast throws on a wrong type. The failure is reported and the method returns 0,
        /// not the -1 used by the other cast functions.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Forms.DateField vrnt_2;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((vrnt_2 = (Aspose.Pdf.Forms.DateField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(DateField) and returns 1.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.DateField)).ToPointer();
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
