/*
 * Converts values of the enum Aspose.Pdf.Text.CoordinateOrigin between a boxed managed value and
 * the integer form used across the interop boundary. The CastTo, CastAs and ReInterpretObj methods
 * take a value in and write its integer through an Int32 out pointer. btp_AsUniEnum and
 * btp_GetType take an integer and return a handle to a boxed value or to its Type. Exceptions in
 * every method except btp_IsAssignable are caught and become 0 or -1, and all but
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Coordina_19323661{
        /// <summary>
        /// Writes the enum's integer value and returns 1 only when the variant passes the `is` test
        /// for CoordinateOrigin. Another type or a null returns 0 without writing, and an exception
        /// returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, Int32 *argOut_1)
        {
            object cs_0;  //!!!auto
            Aspose.Pdf.Text.CoordinateOrigin v_retval_uni;  //!!!auto
            Aspose.Pdf.Text.CoordinateOrigin v_retval;  //!!!auto
            try
            {
                cs_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((cs_0 is Aspose.Pdf.Text.CoordinateOrigin))
                {
                    v_retval_uni = (Aspose.Pdf.Text.CoordinateOrigin)cs_0;  //!!!auto
                    v_retval = v_retval_uni;  //!!!auto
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
        /// Same contract as btp_CastTo with an object handle resolved through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, Int32 *argOut_1)
        {
            object cs_0;  //!!!auto
            Aspose.Pdf.Text.CoordinateOrigin v_retval;  //!!!auto
            try
            {
                cs_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((cs_0 is Aspose.Pdf.Text.CoordinateOrigin))
                {
                    v_retval = (Aspose.Pdf.Text.CoordinateOrigin)(cs_0);  //!!!auto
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
        /// Yields 1 for a value that is a CoordinateOrigin and 0 otherwise. Because there is no try
        /// block, exceptions from resolving the handle pass through.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v_retval_ty_v_chk;  //!!!auto
            v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((v_retval_ty_v_chk == null) || !((v_retval_ty_v_chk is Aspose.Pdf.Text.CoordinateOrigin)));
            else
                return 1;  //!!!auto
            return 0;  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Unboxes directly. A null or an unacceptable boxed type makes the unboxing throw, which
        /// is reported, and the method returns 0. Success writes the integer and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32 *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Text.CoordinateOrigin)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes any Int32 as CoordinateOrigin without checking that a member with that value
        /// exists, then returns a handle to the boxed value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.CoordinateOrigin)arg_self);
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
        /// Writes a handle to typeof(CoordinateOrigin) into argOut_0; it has no inputs.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Text.CoordinateOrigin));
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
        /// Casts and boxes arg_self only to call GetType, so every input value yields the same
        /// CoordinateOrigin Type handle.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Text.CoordinateOrigin)(arg_self)).GetType());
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
