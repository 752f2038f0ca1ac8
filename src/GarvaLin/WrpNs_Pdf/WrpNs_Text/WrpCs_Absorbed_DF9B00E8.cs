/*
 * Exposes Aspose.Pdf.Text.AbsorbedCell to a caller across an interop boundary through static,
 * handle-based entry points: CompareTo, the TextFragments, Rectangle, ColSpan and BorderInfo
 * getters, and type test and conversion helpers. Each method resolves its handle with
 * GenericMarshaler.ToObjInstance and casts it to AbsorbedCell. Each object result is sent back as
 * a handle from FromObjInstance. Every method except btp_IsAssignable catches all exceptions and
 * returns a default (0, -1 or IntPtr.Zero). It calls ExchangeHost.ReportException for every
 * exception except a PyInterruptContextException. The class holds no fields, so calls can come in
 * any order.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Absorbed_DF9B00E8{
        /// <summary>
        /// Orders one cell against another through AbsorbedCell.CompareTo. A handle that does not
        /// resolve to an AbsorbedCell throws on the cast, and the reported failure comes back as 0,
        /// the same as an equal result.
        /// </summary>
        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            Aspose.Pdf.Text.AbsorbedCell cs_self;  //!!!auto
            Aspose.Pdf.Text.AbsorbedCell cs_0;  //!!!auto
            int v_retval;  //!!!auto
            Aspose.Pdf.Text.AbsorbedCell v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedCell)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                cs_0 = (Aspose.Pdf.Text.AbsorbedCell)(GenericMarshaler.ToObjInstance(arg_0));  //!!!auto
                v_retval_tmp = cs_0;
                v_retval = cs_self.CompareTo(v_retval_tmp);  //!!!auto
                return v_retval;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                // The exception is reported before returning, so the caller can find out about it
                // separately from the 0 return value.
                ExchangeHost.ReportException(e);  //!!!auto
                return 0;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Returns a handle to the cell's TextFragments, or IntPtr.Zero when anything throws.
        /// </summary>
        public static IntPtr get_TextFragments(IntPtr arg_self)
        {
            Aspose.Pdf.Text.AbsorbedCell cs_self;  //!!!auto
            object v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedCell)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                // v_retval is typed object, so the property value goes straight to FromObjInstance
                // without the explicit object cast used in get_Rectangle.
                v_retval = cs_self.@TextFragments;  //!!!auto
                v_retval_tmp = GenericMarshaler.FromObjInstance(v_retval);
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
        /// Same pattern as get_TextFragments, with the result typed as Aspose.Pdf.Rectangle before
        /// it is boxed for FromObjInstance.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            Aspose.Pdf.Text.AbsorbedCell cs_self;  //!!!auto
            Aspose.Pdf.Rectangle v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedCell)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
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
        /// The int is returned directly with no marshaling. A failure also yields 0, which a caller
        /// cannot tell apart from a stored ColSpan of 0.
        /// </summary>
        public static int get_ColSpan(IntPtr arg_self)
        {
            Aspose.Pdf.Text.AbsorbedCell cs_self;  //!!!auto
            int v_retval;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedCell)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self.@ColSpan;  //!!!auto
                return v_retval;  //!!!auto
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
        /// Handles BorderInfo the same way as TextFragments: it is read as object, turned into a
        /// handle, and IntPtr.Zero is returned on any failure.
        /// </summary>
        public static IntPtr get_BorderInfo(IntPtr arg_self)
        {
            Aspose.Pdf.Text.AbsorbedCell cs_self;  //!!!auto
            object v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedCell)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self.@BorderInfo;  //!!!auto
                v_retval_tmp = GenericMarshaler.FromObjInstance(v_retval);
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
        /// Returns 1 after writing a handle when the variant holds an AbsorbedCell or is null, 0
        /// when it holds another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            object cs_0;  //!!!auto
            Aspose.Pdf.Text.AbsorbedCell v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_0 = GenericMarshaler.ToVarInstance(arg_0);
                // This null branch comes before the `as` test because `as` would also give null
                // for a null input and would send it to return 0. Checking first makes null a
                // success.
                if ((cs_0 == null))
                {
                    v_retval = (Aspose.Pdf.Text.AbsorbedCell)(cs_0);  //!!!auto
                    v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                    *argOut_1 = v_retval_tmp.ToPointer();
                    return 1;  //!!!auto
                }  //!!!auto
                var v_retval_ty_v_chk = cs_0 as Aspose.Pdf.Text.AbsorbedCell;
                if (v_retval_ty_v_chk != null)
                {
                    v_retval = (Aspose.Pdf.Text.AbsorbedCell)(cs_0);  //!!!auto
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
        /// Unlike btp_CastTo, null is not treated as a match: a null object fails the `as` check
        /// and returns 0, and argOut_1 is left unchanged.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            Aspose.Pdf.Text.AbsorbedCell v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                var v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.AbsorbedCell;
                if (v_retval_ty_v_chk != null)
                {
                    v_retval = (Aspose.Pdf.Text.AbsorbedCell)(v_retval_ty_v_chk);  //!!!auto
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
        /// Gives 1 for a non-null AbsorbedCell and 0 otherwise. Without a try block, exceptions
        /// raised while resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v_retval_ty_v_chk;  //!!!auto
            v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((v_retval_ty_v_chk == null) || !((v_retval_ty_v_chk is Aspose.Pdf.Text.AbsorbedCell)));
            else
                return 1;  //!!!auto
            return 0;  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Does not check the type first. A wrong type throws InvalidCastException, which is
        /// reported, and the method returns 0, while success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.AbsorbedCell)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Publishes typeof(AbsorbedCell) as a handle in argOut_0, giving 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Text.AbsorbedCell));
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
