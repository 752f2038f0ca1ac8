/*
 * Lets a host build SelectFont operators and read them back through nint handles. Strings enter
 * through GenericMarshaler.ToString and leave through FromString, and Size comes back as a plain
 * double. Name and Size are only read here, so nothing reachable through these entry points
 * changes them after construction. Errors follow one rule: interrupt exceptions are dropped,
 * others are reported through ExchangeHost.ReportException, and 0 or -1 is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SelectFo_C6701EFF
    {
        /// <summary>
        /// The host string is converted before the constructor runs, so a failed conversion and a
        /// failed construction look the same to the caller: both are reported and both return 0.
        /// </summary>
        public static unsafe nint ctor_000_SelectFont(Aspose.WrpGen.Interop.PyStringArg* iarg_0, double iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SelectFont(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Converts the selector with ToTwinOrgnInstance and calls Accept through Operator. Being
        /// void, its failures appear only as reports.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SelectFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
        }
        /// <summary>
        /// The name is converted by FromString, with PyExceptionOrigin.PyInterrupt passed as given.
        /// A 0 return covers a bad handle, a failed cast and a failed conversion alike.
        /// </summary>
        public static unsafe nint get_Name(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Operators.SelectFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// A failed lookup gives 0, which is the same value as a real Size of 0.
        /// </summary>
        public static unsafe double get_Size(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.SelectFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 for a null source or a SelectFont, 0 for any other object (leaving *oarg_1
        /// unwritten), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iter_src_obj_17 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                Aspose.Pdf.Operators.SelectFont? origin_iter = iter_src_obj_17 as Aspose.Pdf.Operators.SelectFont;
                // A null source passes: origin_iter is null too, and that null is what
                // FromObjInstance receives.
                if (iter_src_obj_17 == null || origin_iter != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin_iter);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
                return -1;
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Unlike btp_CastTo, a null from ToNotNullInstance fails the check, and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Operators.SelectFont? origin_iter_37 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SelectFont;
                if (origin_iter_37 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin_iter_37);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
                return -1;
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Has no try, so exceptions from ToNotNullInstance propagate to the caller instead of
        /// being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            Aspose.Pdf.Operators.SelectFont? origin_iter_42 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.SelectFont;
            if (origin_iter_42 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a non-SelectFont object, which is reported and gives 0. A null
        /// passes and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SelectFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
        /// <summary>
        /// Returns a handle for the SelectFont type itself, with 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SelectFont));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
            }
            return 0;
        }
    }
}
