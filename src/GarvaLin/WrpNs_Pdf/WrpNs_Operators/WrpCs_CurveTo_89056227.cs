/*
 * Exposes the six-coordinate CurveTo operator through static entry points keyed by nint handles.
 * Alongside the Accept and type-test entries found on the other operators, it adds getter and
 * setter pairs for X1, Y1, X2, Y2, X3 and Y3. The constructor entry produces the handle. Each
 * accessor resolves the handle with ToObjInstance, casts it to CurveTo, and reads or writes one
 * property. Exceptions are caught in every entry except btp_IsAssignable and reported unless they
 * are PyInterruptContextException. They are then replaced by 0.0, 0, -1 or no effect.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using System;

    public static class WrpCs_CurveTo_89056227
    {
        /// <summary>
        /// The six doubles reach the CurveTo constructor in the order received, so reordering
        /// parameters here would silently swap coordinates. A result of 0 means the object was not
        /// created.
        /// </summary>
        public static nint ctor_000_CurveTo(double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.CurveTo(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5));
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
        /// Accept is reached only after the handle casts to CurveTo and the variant converts to an
        /// IOperatorSelector. An InvalidCastException from a foreign handle is reported, and the
        /// method returns with no other signal.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads X1 from the resolved CurveTo. On failure the result is 0.0, which matches a real
        /// coordinate of 0, so a caller can only tell the two apart through the ExchangeHost
        /// report.
        /// </summary>
        public static double get_X1(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt also yields 0.0, but it is not reported.
                return (double)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Writes X1 on the resolved object. A failed resolve or cast leaves the property
        /// unchanged, and since the method returns void, the failure is visible only through
        /// ReportException.
        /// </summary>
        public static void set_X1(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X1 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Y1 follows the X1 pattern: cast, read, and 0.0 for any caught exception.
        /// </summary>
        public static double get_Y1(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (double)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets Y1. The value is stored as given, with no range or NaN check in this method.
        /// </summary>
        public static void set_Y1(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y1 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads X2. As with the other coordinate getters, 0.0 is both a legal value and the
        /// failure result.
        /// </summary>
        public static double get_X2(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (double)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets X2 through the same cast as the getter, so a handle of another type throws and is
        /// reported here.
        /// </summary>
        public static void set_X2(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X2 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Y2 from the resolved CurveTo, returning 0.0 when the handle cannot be resolved or
        /// cast.
        /// </summary>
        public static double get_Y2(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (double)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets Y2. An interrupt is swallowed without a report.
        /// </summary>
        public static void set_Y2(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y2 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads X3 with the same cast-and-read steps and the same 0.0 failure value as X1.
        /// </summary>
        public static double get_X3(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (double)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets X3. A foreign handle throws InvalidCastException at the cast, before the setter is
        /// reached.
        /// </summary>
        public static void set_X3(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X3 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Y3, the last coordinate accessor. Failure again yields 0.0.
        /// </summary>
        public static double get_Y3(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (double)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Sets Y3 on the resolved CurveTo, reporting ordinary exceptions and swallowing
        /// interrupts.
        /// </summary>
        public static void set_Y3(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y3 = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A result of 1 means *oarg_1 holds the cast result, 0 means the non-null object is not a
        /// CurveTo, and -1 means an exception was caught. For example, a System.String object
        /// returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a null result handle, so callers checking for 1
                // must still expect null.
                if (o == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                var obj = o as Aspose.Pdf.Operators.CurveTo;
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
        /// Uses as after ToNotNullInstance, so a mismatched type gives 0 and only thrown exceptions
        /// give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.CurveTo;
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
        /// This method has no try/catch, so errors from resolving the handle propagate. Subclasses
        /// of CurveTo pass the is test and return 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.CurveTo)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so a wrong type surfaces as a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.CurveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to typeof(CurveTo) and returns 1 on success, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.CurveTo));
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
