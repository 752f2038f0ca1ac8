/*
 * Maps the enum Aspose.Pdf.Forms.DocMDPAccessPermissions to and from plain ints for unmanaged
 * callers. Incoming values come as variants or handles, are type-tested, and go out as the enum's
 * int value. The reverse direction boxes an int as the enum and returns it as an object handle. As
 * in the field wrappers, every member except btp_IsAssignable drops PyInterruptContextException
 * silently, reports other exceptions through ExchangeHost.ReportException, and signals failure
 * through its int result.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{


    /// C++ class of the Python class GarvaLin.WrpNs_Pdf.WrpNs_Forms.WrpCs_DocMDPAc_2AE918C4.
    public static class WrpCs_DocMDPAc_2AE918C4
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a
        /// DocMDPAccessPermissions, 0 when it holds anything else, and -1 on an exception. Unlike
        /// the class wrappers, a null variant fails the is test and returns 0.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vrnt is Aspose.Pdf.Forms.DocMDPAccessPermissions)
                {
                    Aspose.Pdf.Forms.DocMDPAccessPermissions vrnt_2 = (Aspose.Pdf.Forms.DocMDPAccessPermissions)vrnt;
                    *argOut_1 = (int)vrnt_2;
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
        /// Same checks as btp_CastTo, but the value comes from a handle read with
        /// ToNotNullInstance. On success argOut_1 receives the underlying int.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Forms.DocMDPAccessPermissions vrnt_2;
                System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vrnt is Aspose.Pdf.Forms.DocMDPAccessPermissions)
                {
                    vrnt_2 = (Aspose.Pdf.Forms.DocMDPAccessPermissions)vrnt;
                    *argOut_1 = (int)vrnt_2;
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
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// It returns 1 only for a boxed DocMDPAccessPermissions.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object vrnt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (vrnt is Aspose.Pdf.Forms.DocMDPAccessPermissions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes the object straight to the enum, with no type test first. A null object throws,
        /// the exception is reported, and the method returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Forms.DocMDPAccessPermissions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to an enum does not check the value against the declared members. Any
        /// int, such as 7, is boxed as DocMDPAccessPermissions with underlying value 7 and returned
        /// as a handle.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(Aspose.Pdf.Forms.DocMDPAccessPermissions)arg_self).ToPointer();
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
        /// Writes a handle to typeof(DocMDPAccessPermissions). Unlike btp_GetType, it needs no
        /// value.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.DocMDPAccessPermissions)).ToPointer();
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
        /// Boxes arg_self as the enum before calling GetType. The result is therefore always the
        /// DocMDPAccessPermissions type, whatever the int value.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Pdf.Forms.DocMDPAccessPermissions)arg_self).GetType()).ToPointer();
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
