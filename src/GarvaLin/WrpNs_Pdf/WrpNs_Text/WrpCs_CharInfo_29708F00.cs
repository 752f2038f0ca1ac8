/*
 * Exposes Aspose.Pdf.Text.CharInfo to an interop caller through handle-based static methods:
 * reading its Position and Rectangle, and testing or converting values to CharInfo. Each method
 * resolves the self handle with GenericMarshaler.ToObjInstance, casts it, and sends any result
 * back as a handle from FromObjInstance. Exceptions are caught in every method except
 * btp_IsAssignable and turned into a default return. ExchangeHost.ReportException is called for
 * every exception except a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_CharInfo_29708F00{
        /// <summary>
        /// Returns the character's Position (an Aspose.Pdf.Point) as a handle. A handle that is not
        /// a CharInfo makes the cast throw, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            Aspose.Pdf.Text.CharInfo cs_self;  //!!!auto
            Aspose.Pdf.Point v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.CharInfo)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self.@Position;  //!!!auto
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                return v_retval_tmp;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return IntPtr.Zero;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Works like get_Position but returns the Rectangle, with IntPtr.Zero standing for any
        /// failure.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            Aspose.Pdf.Text.CharInfo cs_self;  //!!!auto
            Aspose.Pdf.Rectangle v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.CharInfo)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self.@Rectangle;  //!!!auto
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                return v_retval_tmp;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return IntPtr.Zero;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Returns 1 when the variant holds a CharInfo or is null and a handle has been written, 0
        /// for any other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            object cs_0;  //!!!auto
            Aspose.Pdf.Text.CharInfo v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a CharInfo: the null cast succeeds, and
                // FromObjInstance gets a null reference to wrap.
                if ((cs_0 == null))
                {
                    v_retval = (Aspose.Pdf.Text.CharInfo)(cs_0);  //!!!auto
                    v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                    *argOut_1 = v_retval_tmp.ToPointer();
                    return 1;  //!!!auto
                }  //!!!auto
                var v_retval_ty_v_chk = cs_0 as Aspose.Pdf.Text.CharInfo;
                if (v_retval_ty_v_chk != null)
                {
                    v_retval = (Aspose.Pdf.Text.CharInfo)(cs_0);  //!!!auto
                    v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                    *argOut_1 = v_retval_tmp.ToPointer();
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
        /// Tests the resolved object with `as` and writes a handle only on a match. A null or
        /// another type gives 0, an exception gives -1, and argOut_1 is written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            Aspose.Pdf.Text.CharInfo v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                var v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.CharInfo;
                if (v_retval_ty_v_chk != null)
                {
                    v_retval = (Aspose.Pdf.Text.CharInfo)(v_retval_ty_v_chk);  //!!!auto
                    v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                    *argOut_1 = v_retval_tmp.ToPointer();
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
        /// Returns 1 for a non-null CharInfo and 0 otherwise, because the empty if body sends a
        /// true condition to return 0. Nothing here catches an exception from ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v_retval_ty_v_chk;  //!!!auto
            v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((v_retval_ty_v_chk == null) || !((v_retval_ty_v_chk is Aspose.Pdf.Text.CharInfo)));
            else
                return 1;  //!!!auto
            return 0;  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Forces the cast without testing. An InvalidCastException from a wrong type is reported
        /// and turns into 0, a null reference passes through, and success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.CharInfo)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = v_retval_tmp.ToPointer();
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
        /// Writes a handle to typeof(CharInfo) into argOut_0. It needs no argument and fails only
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Text.CharInfo));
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
