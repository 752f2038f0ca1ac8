/*
 * Makes Aspose.Pdf.Operators.EOFill usable from a foreign host by wrapping its constructor and
 * Accept method, plus a set of casting helpers, in static functions that exchange nint handles and
 * VariantArg pointers. GenericMarshaler turns handles into managed objects and back. The
 * constructor yields the handle that the other functions expect, and results go out through
 * pointer arguments. The class holds no state, so calls do not depend on each other. Every
 * function except btp_IsAssignable catches exceptions and returns a status, and it reports those
 * other than PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Hosting class of <see cref="Aspose.Pdf.Operators.EOFill"/> constructors and translation wrappers.
    /// </summary>
    [Aspose.WrpGen.Interop.InteropClassType("Aspose.Pdf.Operators.EOFill")]
    public static class WrpCs_EOFill_80DE4C10 
    {
    
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFill.#ctor" />
        [Aspose.WrpGen.Interop.InteropCtroType("Aspose.Pdf.Operators.EOFill")]
        public static nint ctor_000_EOFill()
        {
            // 0 is returned as the handle when anything throws. PyInterruptContextException is
            // caught without a report, while other exceptions are reported.
            try
            {
                Aspose.Pdf.Operators.EOFill obj = new Aspose.Pdf.Operators.EOFill();
                
                // obj comes straight from the constructor and is not null, which suits
                // FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    obj
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFill.Accept" />
        [Aspose.WrpGen.Interop.InteropAccessMethod("Accept", 1, System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Instance)]
        public unsafe static void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The handle must resolve to an EOFill; otherwise the cast throws
            // InvalidCastException, which is caught and reported. Accept is called through the
            // Operator base type, with the selector argument converted from iarg_0 by
            // ToTwinOrgnInstance. No status is returned, so an interrupt exception leaves the
            // caller with no sign of failure.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.EOFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Accept(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(
                        iarg_0
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFill" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFill")]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Status is 1 when *oarg_1 was filled, 0 when the value is not an EOFill, and -1
                // when an exception was caught.
                object dg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as castable: null is marshaled into *oarg_1 and 1 is
                // returned, so 1 by itself does not confirm an EOFill.
                if (dg_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_obj);
                    return 1;
                }
                
                // as produces null for non-EOFill objects, routing the mismatch to return 0
                // instead of the catch clauses.
                Aspose.Pdf.Operators.EOFill worg =
                    dg_obj as Aspose.Pdf.Operators.EOFill;
                if (worg != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worg);
                    return 1;
                }
                // *oarg_1 is not assigned when 0 or -1 is returned.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFill" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFill")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the same status codes as btp_CastTo, but reads a handle through
                // ToNotNullInstance and has no branch that accepts null as a success.
                Aspose.Pdf.Operators.EOFill worg =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                            as Aspose.Pdf.Operators.EOFill;
                if (worg != null)
                {
                      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worg);
                      return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFill" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFill")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns only 1 or 0. Lacking a try block, it lets any exception from
            // ToNotNullInstance reach the caller unconverted.
            if(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                    as Aspose.Pdf.Operators.EOFill)
                        != null
              ) return 1;
            return 0;
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFill" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFill")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast raises InvalidCastException for an object that is not an EOFill,
            // and that exception is reported and mapped to 0. A successful cast writes the handle
            // and returns 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Operators.EOFill)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFill" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFill")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Returns a handle to typeof(EOFill), the Type object rather than an instance, with 0
            // marking a caught exception.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Operators.EOFill)
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
