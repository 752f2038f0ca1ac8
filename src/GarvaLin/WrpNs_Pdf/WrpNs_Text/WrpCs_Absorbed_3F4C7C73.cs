/*
 * Exposes Aspose.Pdf.Text.AbsorbedTable to a caller across an interop boundary as static entry
 * points that take and return handles: comparing two tables, reading RowList, Rectangle and
 * PageNum, and testing or converting a value's type. Each method turns the incoming handle into a
 * managed object with GenericMarshaler.ToObjInstance and casts it. Any object result goes back out
 * as a handle through FromObjInstance, or through ProtoObjectMarshaler for the row collection.
 * Every method except btp_IsAssignable catches all exceptions: a PyInterruptContextException
 * returns a default value without reporting, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. No state is kept between
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Absorbed_3F4C7C73{
        /// <summary>
        /// Both handles are resolved and cast to AbsorbedTable before CompareTo runs. If either
        /// object is not an AbsorbedTable, the cast throws InvalidCastException, which is reported
        /// and becomes 0. That is the same value as an equal comparison, so only the reported
        /// exception separates the two cases.
        /// </summary>
        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            Aspose.Pdf.Text.AbsorbedTable cs_self;  //!!!auto
            Aspose.Pdf.Text.AbsorbedTable cs_0;  //!!!auto
            int v_retval;  //!!!auto
            Aspose.Pdf.Text.AbsorbedTable v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedTable)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                cs_0 = (Aspose.Pdf.Text.AbsorbedTable)(GenericMarshaler.ToObjInstance(arg_0));  //!!!auto
                v_retval_tmp = cs_0;
                v_retval = cs_self.CompareTo(v_retval_tmp);  //!!!auto
                return v_retval;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the method returns 0 as if
                // nothing had been compared.
                return 0;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return 0;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Has no return value. The collection is written into the caller-provided argRes, so a
        /// caller must allocate argRes before the call and has no result code to check.
        /// </summary>
        public unsafe static void get_RowList(IntPtr arg_self, PyCollectionArg *argRes)
        {
            Aspose.Pdf.Text.AbsorbedTable cs_self;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedTable)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                // If resolving the handle or the cast throws, this line is never reached and
                // argRes gets nothing from this method; the reported exception is then the only
                // sign of failure.
                ProtoObjectMarshaler.FromProtoImplInstance(cs_self.@RowList, argRes);
                return;  //!!!auto
            }  //!!!auto
            catch (PyInterruptContextException)
            {
                return;  //!!!auto
            }  //!!!auto
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);  //!!!auto
                return;  //!!!auto
            }  //!!!auto
        }  //!!!auto
        /// <summary>
        /// The Rectangle goes out as a new handle from FromObjInstance, and IntPtr.Zero is returned
        /// for both an interrupt and a reported exception.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            Aspose.Pdf.Text.AbsorbedTable cs_self;  //!!!auto
            Aspose.Pdf.Rectangle v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedTable)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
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
        /// Returns 0 on failure, so a caller cannot tell a failed read from a PageNum of 0 by the
        /// value alone.
        /// </summary>
        public static int get_PageNum(IntPtr arg_self)
        {
            Aspose.Pdf.Text.AbsorbedTable cs_self;  //!!!auto
            int v_retval;  //!!!auto
            try
            {
                cs_self = (Aspose.Pdf.Text.AbsorbedTable)(GenericMarshaler.ToObjInstance(arg_self));  //!!!auto
                v_retval = cs_self.@PageNum;  //!!!auto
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
        /// Result has three values: 1 when the variant converts to AbsorbedTable and a handle is
        /// written to argOut_1, 0 when it holds another type and argOut_1 is left unchanged, and -1
        /// when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            object cs_0;  //!!!auto
            Aspose.Pdf.Text.AbsorbedTable v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                cs_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null reference is passed to
                // FromObjInstance, and whatever handle that returns is written out with result 1.
                if ((cs_0 == null))
                {
                    v_retval = (Aspose.Pdf.Text.AbsorbedTable)(cs_0);  //!!!auto
                    v_retval_tmp = GenericMarshaler.FromObjInstance((object)v_retval);
                    *argOut_1 = v_retval_tmp.ToPointer();
                    return 1;  //!!!auto
                }  //!!!auto
                // `as` yields null for any other type, so a mismatch reaches return 0 without
                // throwing.
                var v_retval_ty_v_chk = cs_0 as Aspose.Pdf.Text.AbsorbedTable;
                if (v_retval_ty_v_chk != null)
                {
                    v_retval = (Aspose.Pdf.Text.AbsorbedTable)(cs_0);  //!!!auto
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
        /// Uses the same 1, 0 and -1 results as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance and has no null branch. A null from that call fails the `as` test and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            Aspose.Pdf.Text.AbsorbedTable v_retval;  //!!!auto
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                var v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.AbsorbedTable;
                if (v_retval_ty_v_chk != null)
                {
                    v_retval = (Aspose.Pdf.Text.AbsorbedTable)(v_retval_ty_v_chk);  //!!!auto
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
        /// Returns 1 only when the handle resolves to a non-null AbsorbedTable. The method has no
        /// try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v_retval_ty_v_chk;  //!!!auto
            v_retval_ty_v_chk = GenericMarshaler.ToNotNullInstance(arg_0);
            // The if has an empty body (the trailing semicolon), so a true condition falls through
            // to return 0 and only the else branch returns 1.
            if ((v_retval_ty_v_chk == null) || !((v_retval_ty_v_chk is Aspose.Pdf.Text.AbsorbedTable)));
            else
                return 1;  //!!!auto
            return 0;  //!!!auto
        }  //!!!auto
        /// <summary>
        /// Casts directly instead of testing first. An object of another type makes the cast throw,
        /// which is reported and returns 0, while a null reference passes the cast. Here 1 means
        /// success and 0 means any failure, unlike the -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Takes no input and writes a handle to the Type object for AbsorbedTable into argOut_0.
        /// It returns 0 only if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            IntPtr v_retval_tmp;  //!!!auto
            try
            {                       
                v_retval_tmp = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Text.AbsorbedTable));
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
