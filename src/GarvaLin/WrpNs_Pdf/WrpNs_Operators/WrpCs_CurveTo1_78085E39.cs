/*
 * Exposes the CurveTo1 operator to a foreign host through static entry points that trade in opaque
 * nint handles. The constructor entry returns a handle. Accept and the Points getter take that
 * handle back as self, resolve it with ToObjInstance and cast it to CurveTo1. The btp_ methods
 * answer type questions about arbitrary handles. Every entry except btp_IsAssignable catches all
 * exceptions, reports ordinary ones to ExchangeHost, skips the report for
 * PyInterruptContextException, and returns a sentinel instead.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using System;

    public static class WrpCs_CurveTo1_78085E39
    {
        /// <summary>
        /// The four doubles reach the CurveTo1 constructor unchanged and in order. A result of 0
        /// means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_CurveTo1(double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.CurveTo1(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A handle to any other type makes the CurveTo1 cast throw InvalidCastException, which is
        /// reported, so Accept never runs. The later cast to Operator only selects the base
        /// signature and does not change which object receives the call.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.CurveTo1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Points(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.CurveTo1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Points);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 for a non-null object of another type, and -1
        /// after a caught exception. An object of an unrelated type, say a System.String, gives 0
        /// and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: null is marshaled out and 1 is returned, so a
                // result of 1 does not promise an object.
                if (o == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                var obj = o as Aspose.Pdf.Operators.CurveTo1;
                if ((object)obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.CurveTo1;
                if ((object)obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from resolving the handle reaches the
        /// caller. The is test also returns 1 for subclasses of CurveTo1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.CurveTo1)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing first, so a mismatched type is reported as an exception and
        /// returns 0, rather than failing quietly as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.CurveTo1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.CurveTo1));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
