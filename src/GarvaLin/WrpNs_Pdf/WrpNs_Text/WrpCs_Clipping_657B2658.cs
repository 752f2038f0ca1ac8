/*
 * Converts values of the enum Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode between
 * managed boxed form and the plain integer an interop caller passes around. The cast helpers unbox
 * a resolved object and write its integer value into an Int32 out pointer. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an integer into the enum and handing back a handle. Every
 * method except btp_IsAssignable catches all exceptions, calling ExchangeHost.ReportException for
 * all but a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Clipping_657B2658{
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds this enum, 0 when it holds
        /// anything else (including null, which fails the `is` test), and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, Int32 *argOut_1)
        {
            object cs_0;  //!!!auto
            Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode v_retval_uni;  //!!!auto
            Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode v_retval;  //!!!auto
            try
            {
                cs_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The `is` test comes before the unboxing cast, so a value of another type returns
                // 0 here instead of throwing InvalidCastException.
                if ((cs_0 is Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode))
                {
                    v_retval_uni = (Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode)cs_0;  //!!!auto
                    v_retval = (Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode)v_retval_uni;  //!!!auto
                    *argOut_1 = (int)v_retval;
                    return 1;  //!!!auto
                }  //!!!auto
                return 0;
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return -1;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return -1;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Same results as btp_CastTo, but the value is read from an object handle through
        /// ToNotNullInstance. argOut_1 is written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, Int32 *argOut_1)
        {
            object cs_0;  //!!!auto
            Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode v_retval;  //!!!auto
            try
            {
                cs_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((cs_0 is Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode))
                {
                    v_retval = (Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode)(cs_0);  //!!!auto
                    *argOut_1 = (int)v_retval;
                    return 1;  //!!!auto
                }  //!!!auto
                return 0;
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return -1;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return -1;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Returns 1 when the resolved object passes the `is` test for this enum and 0 otherwise.
        /// An exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v_retval_ty_v_chk;  //!!!auto
            v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((v_retval_ty_v_chk == null) || !((v_retval_ty_v_chk is Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode)));
            else
                return 1;  //!!!auto
            return 0;  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Unboxes with no check first. A null object throws NullReferenceException, and a value
        /// the unboxing rejects throws InvalidCastException. Either one is reported, returns 0, and
        /// leaves argOut_1 unchanged.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32 *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return 0;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Turns a raw integer into a boxed enum handle. A C# enum cast does not check that the
        /// value is a defined member, so any Int32 (for example 12345) produces a handle to an enum
        /// holding that number.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode)arg_self);
                *argOut_0 = v_retval_tmp.ToPointer();
                return 1;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
             ExchangeHost.ReportException(e);  //!!!auto
            return 0;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode));
                *argOut_0 = v_retval_tmp.ToPointer();
                return 1;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return 0;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// arg_self is cast and boxed only to call GetType, so the result is the same enum Type for
        /// every input value, matching what btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Text.TextEditOptions.ClippingPathsProcessingMode)(arg_self)).GetType());
                *argOut_0 = v_retval_tmp.ToPointer();
                return 1;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return 0;  //!!!auto
            }  //!!!auto
        }  //!!!auto
    } //!!!auto
} //!!!auto
