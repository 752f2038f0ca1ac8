/*
 * Exposes the DP operator, which carries a string Tag, through static handle-based entry points.
 * The constructor entry converts a host string argument with ToString and builds the operator.
 * Accept and the Tag accessors resolve the handle back with ToObjInstance and cast it to DP. The
 * btp_ methods test and convert arbitrary handles against DP and report the outcome through 1, 0
 * and -1 codes. All entries except btp_IsAssignable catch exceptions, report those other than
 * PyInterruptContextException to ExchangeHost, and return a sentinel.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using System;

    public static class WrpCs_DP_E1405EDF
    {
        /// <summary>
        /// The string is converted before the constructor runs, so a conversion failure and a
        /// constructor failure both end in a return of 0.
        /// </summary>
        public static unsafe nint ctor_000_DP(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.DP(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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
        /// The cast to DP must succeed before the selector is used. A handle of another operator
        /// type is reported as InvalidCastException, and Accept does not run.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.DP)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
        /// Marshals Tag back to the host with FromString, passing PyExceptionOrigin.PyInterrupt. A
        /// return of 0 marks any caught failure, whether in the cast, the read or the conversion.
        /// </summary>
        public static nint get_Tag(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Operators.DP)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Tag, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The target object is resolved and the host string converted before the assignment. If
        /// either step throws, the setter is never called and Tag keeps its previous value.
        /// </summary>
        public static unsafe void set_Tag(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.DP)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Tag = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 with *oarg_1 written, 0 when the non-null object is not a DP (a System.String,
        /// for instance), or -1 on a caught exception. *oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid cast and is marshaled out with a result of 1.
                if (o == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                var obj = o as Aspose.Pdf.Operators.DP;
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
        /// Non-null resolution combined with an as test makes a type mismatch return 0 without an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Operators.DP;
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
        /// This method has no try/catch, so resolution errors reach the caller directly. Types
        /// derived from DP also return 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.DP)
                return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast: an object of another type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.DP)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Sets *oarg_0 to a handle for typeof(DP) and returns 1, or returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.DP));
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
