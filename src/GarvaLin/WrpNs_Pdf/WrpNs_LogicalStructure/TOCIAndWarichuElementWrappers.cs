/*
 * Exposes type-test and conversion entry points for five logical-structure element classes, one
 * static class per element type, all with the same five members. Callers pass handles, and each
 * function unwraps them with GenericMarshaler, checks or converts to the target class, and writes
 * a new handle through an out pointer. btp_CastTo and btp_CastAs report 1 for success, 0 for a
 * type mismatch and -1 for an exception. btp_ReInterpretObj and btp_TypeOf report 1 or 0, and
 * btp_IsAssignable returns 1 or 0 without a try block. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException. No class holds state, so the
 * calls may come in any order.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using Aspose.Pdf.LogicalStructure;
    /// <summary>
    /// Cast helpers for TOCIElement. btp_CastTo takes a VariantArg pointer unwrapped with
    /// ToVarInstance. btp_CastAs and btp_IsAssignable take a plain IntPtr unwrapped with
    /// ToNotNullInstance, so the two groups accept different kinds of argument.
    /// </summary>
    public static class WrpCs_TOCIElem_3B3C9F78
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to TOCIElement: 1 is returned and the
                // out handle is built from the null.
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return (1);
                }
                // `as` yields null for any object that is not a TOCIElement or derived from it,
                // which leads to the 0 return with no report.
                var argCastResult = arg as Aspose.Pdf.LogicalStructure.TOCIElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, the same code the general catch
                // returns after reporting.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here. The object from ToNotNullInstance goes straight into `as`,
        /// so a null result there yields 0, and only a thrown exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argCastResult = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.TOCIElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A pure check with no output pointer. Without a try block, an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var argIsAssignable = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.TOCIElement;
            if(argIsAssignable is null)
                return (0);
            return (1);
        }
        /// <summary>
        /// Converts with an explicit cast instead of `as`. An object of another type throws
        /// InvalidCastException, which is reported and gives 0, whereas btp_CastAs would return 0
        /// without a report. The handle is unwrapped through ToObjInstance, not the not-null
        /// variant.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.TOCIElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 means *argOut_1 now holds a new handle built from the same object after the
                // cast to TOCIElement.
                return (1);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for typeof(TOCIElement), independent of any instance. *argOut_0 is
        /// written only if FromObjInstance returns.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TOCIElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// The same five helpers for WarichuChildElement. The only difference from the TOCIElement
    /// class is the target type in each `as`, cast and typeof.
    /// </summary>
    public static class WrpCs_WarichuC_F3B89BBF
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // With a null variant this returns 1. A WarichuChildElement or derived object
                // returns 1 and has its handle written, and any unrelated object returns 0.
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return (1);
                }
                var argCastResult = arg as Aspose.Pdf.LogicalStructure.WarichuChildElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                // Both catch blocks return -1, so the caller cannot tell an interrupt from a
                // reported failure by the code alone.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The not-null unwrapping and the `as` test together mean a missing object gives 0
                // here, unlike the 1 that btp_CastTo returns for null.
                var argCastResult = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.WarichuChildElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a non-null object of WarichuChildElement or a derived type.
            var argIsAssignable = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.WarichuChildElement;
            if(argIsAssignable is null)
                return (0);
            return (1);
        }
        /// <summary>
        /// A mismatched handle throws here and is reported. btp_IsAssignable and btp_CastAs answer
        /// the same question without throwing.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.WarichuChildElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return (1);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the WarichuChildElement type handle and returns 1, or returns 0 and leaves the
        /// out pointer unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.WarichuChildElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Helpers for WarichuElement, built the same way as the other element classes here. An object
    /// passes only if it is a WarichuElement or derives from it.
    /// </summary>
    public static class WrpCs_WarichuE_E17463BA
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null is again accepted with code 1, so a caller that needs a real object must
                // check for null separately.
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return (1);
                }
                var argCastResult = arg as Aspose.Pdf.LogicalStructure.WarichuElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                // Reaching 0 means the value was non-null but of an unrelated type. This path
                // never touches ExchangeHost.
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The IntPtr is unwrapped with ToNotNullInstance, the same entry used by
                // btp_IsAssignable below.
                var argCastResult = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.WarichuElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, the only outcomes are 1, 0, or an exception that escapes the
            // method.
            var argIsAssignable = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.WarichuElement;
            if(argIsAssignable is null)
                return (0);
            return (1);
        }
        /// <summary>
        /// The explicit cast makes a wrong type an error rather than a 0. For example, an unrelated
        /// object yields a reported InvalidCastException and the return value 0, with *argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.WarichuElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return (1);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Exposes the WarichuElement type itself so the caller can identify the class without an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.WarichuElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Helpers for WarichuWPElement. Only the target type differs from the other element classes.
    /// </summary>
    public static class WrpCs_WarichuW_3EA62CD3
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // For a null variant, the out handle comes from FromObjInstance(null) and the
                // result is 1.
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return (1);
                }
                // A WarichuWPElement or derived object passes this test. Anything else falls
                // through to 0.
                var argCastResult = arg as Aspose.Pdf.LogicalStructure.WarichuWPElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null from ToNotNullInstance makes `as` yield null, giving 0 rather than -1.
                var argCastResult = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.WarichuWPElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 with no output. Any exception from the unwrapping is left to the
            // caller.
            var argIsAssignable = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.WarichuWPElement;
            if(argIsAssignable is null)
                return (0);
            return (1);
        }
        /// <summary>
        /// Unlike btp_CastAs, this reports a type mismatch as an exception and returns 0. It does
        /// not return 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.WarichuWPElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return (1);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with the WarichuWPElement type handle written, or 0 when marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.WarichuWPElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Helpers for WarichuWTElement, with the same codes and unwrapping rules as the other four
    /// element classes.
    /// </summary>
    public static class WrpCs_WarichuW_7AD44F09
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null again succeeds with 1. Only a non-null value of an unrelated type reaches
                // the 0 return below.
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return (1);
                }
                var argCastResult = arg as Aspose.Pdf.LogicalStructure.WarichuWTElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                // -1 covers both the silent interrupt and the reported failure.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A matching object gets a fresh handle from FromObjInstance. A non-matching one
                // leaves *argOut_1 unwritten and returns 0.
                var argCastResult = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.WarichuWTElement;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The `as` test fails for null and for unrelated types alike, so both return 0.
            var argIsAssignable = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.LogicalStructure.WarichuWTElement;
            if(argIsAssignable is null)
                return (0);
            return (1);
        }
        /// <summary>
        /// The explicit cast throws for a non-WarichuWTElement object, and the general catch turns
        /// that into a report and a 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.WarichuWTElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return (1);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for typeof(WarichuWTElement) through argOut_0. The result is 1 on
        /// success or 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.WarichuWTElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
