/*
 * Exposes the Re operator to a host that holds objects only as nint handles. Each static entry
 * point turns its handles back into objects through GenericMarshaler, does one thing (construct,
 * read or write X, Y, Width or Height, call Accept, or test a type), and turns any object result
 * back into a handle. No state is kept between calls, so the handle returned by a constructor is
 * the self that later calls must pass. Every entry point except btp_IsAssignable runs inside a
 * try: interrupt exceptions are dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_Re_9A54A8E4
    {
        /// <summary>
        /// Builds a Re with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. A return of 0 means failure: either an interrupt, which is dropped
        /// unreported, or another exception, which is reported first.
        /// </summary>
        public static unsafe nint ctor_000_Re()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.Re());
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
        /// The four doubles reach the Re constructor in the order received, so a host call with
        /// (10, 20, 100, 50) builds Re(10, 20, 100, 50). All four share one type, so swapping two
        /// of them would still compile but would build a different operator.
        /// </summary>
        public static unsafe nint ctor_001_Re(double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.Re(iarg_0, iarg_1, iarg_2, iarg_3));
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
        /// The host selector is converted to an IOperatorSelector by ToTwinOrgnInstance, with
        /// RwpCs_IOperato_F9A3A5B7 as its second type argument. Accept is then called through the
        /// Operator base type. The method returns nothing, so a failed conversion or call shows
        /// only through ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
        /// If self does not resolve to a Re, the cast throws InvalidCastException, which is
        /// reported, and 0 comes back. That is the same value a Re whose X is 0 returns, so the
        /// return value alone cannot tell the two cases apart.
        /// </summary>
        public static unsafe double get_X(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X;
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
        /// Nothing checks the value here before it is written to X. Because the method is void, a
        /// bad handle or failed cast shows up only as a reported exception.
        /// </summary>
        public static unsafe void set_X(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X = iarg_0;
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
        /// Same lookup, cast and failure path as get_X, so 0 is again both a real Y and the failure
        /// result.
        /// </summary>
        public static unsafe double get_Y(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y;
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
        /// Writes Y unchecked. Failures are visible only through ReportException.
        /// </summary>
        public static unsafe void set_Y(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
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
        /// A Width of 0 and a failed lookup both return 0.
        /// </summary>
        public static unsafe double get_Width(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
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
        /// Any double is passed through, negative or zero included, with no check here.
        /// </summary>
        public static unsafe void set_Width(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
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
        /// Same pattern as the other getters: a cast failure is reported and yields 0.
        /// </summary>
        public static unsafe double get_Height(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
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
        /// Height is written unchecked, and the last getter/setter pair follows the same void
        /// failure path.
        /// </summary>
        public static unsafe void set_Height(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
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
        /// Returns one of three results: 1 when the source is null or a Re, 0 when it is some other
        /// non-null object, and -1 when an exception is thrown. For example, passing a SelectFont
        /// makes the as-cast null while the source is non-null, so the condition fails, *oarg_1 is
        /// not written and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iter_src_obj_17 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                Aspose.Pdf.Operators.Re? origin_iter = iter_src_obj_17 as Aspose.Pdf.Operators.Re;
                // A null source counts as success. origin_iter is then null as well, so
                // FromObjInstance receives null and its result is written with 1, letting a host
                // null pass through the cast.
                if (iter_src_obj_17 == null || origin_iter != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin_iter);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException twwv_unhandled_exception_)
            {
                // Here an interrupt yields -1 instead of falling through to 0, which keeps it
                // distinct from a plain type mismatch.
                return -1;
            }
            catch (System.Exception twwv_unhandled_exception_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twwv_unhandled_exception_1);
                return -1;
            }
            // Reached only for a non-null object that is not a Re, in which case the caller's
            // *oarg_1 is left untouched.
            return 0;
        }
        /// <summary>
        /// Starts from a handle through ToNotNullInstance and has no null-success branch. It
        /// returns 1 with the handle written only when the object is a Re or derives from it, 0
        /// otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Operators.Re? origin_iter_37 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.Re;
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. The result is 1 for a Re or a derived type and 0 for anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            Aspose.Pdf.Operators.Re? origin_iter_42 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.Re;
            if (origin_iter_42 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a non-Re object throws InvalidCastException, which is
        /// reported, and 0 is returned. A null from ToObjInstance passes the cast and is written
        /// out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.Re)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for the System.Type of Re, not for an instance. It returns 1 on success
        /// and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.Re));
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
