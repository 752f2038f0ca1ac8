/*
 * Gives a foreign host access to Aspose.Pdf.Operators.EOFillStroke through static functions built
 * around nint handles and VariantArg pointers. The constructor wrapper creates an instance and
 * returns its handle. Accept and the btp_ functions resolve incoming handles with
 * GenericMarshaler, operate on the resulting object, and marshal results back through
 * out-pointers. Nothing is stored between calls, so there is no required call order beyond
 * obtaining a handle first. Except in btp_IsAssignable, exceptions never leave an entry point:
 * they become return values, and those other than PyInterruptContextException go to
 * ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Hosting class of <see cref="Aspose.Pdf.Operators.EOFillStroke"/> constructors and translation wrappers.
    /// </summary>
    [Aspose.WrpGen.Interop.InteropClassType("Aspose.Pdf.Operators.EOFillStroke")]
    public static class WrpCs_EOFillSt_A4029DFA 
    {
    
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFillStroke.#ctor" />
        [Aspose.WrpGen.Interop.InteropCtroType("Aspose.Pdf.Operators.EOFillStroke")]
        public static nint ctor_000_EOFillStroke()
        {
            // The host sees handle 0 when construction or marshaling throws. Only exceptions other
            // than PyInterruptContextException are reported.
            try
            {
                Aspose.Pdf.Operators.EOFillStroke obj = new Aspose.Pdf.Operators.EOFillStroke();
                
                // A freshly constructed object is never null, which is why the not-null marshaling
                // call is used.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    obj
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFillStroke.Accept" />
        [Aspose.WrpGen.Interop.InteropAccessMethod("Accept", 1, System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Instance)]
        public unsafe static void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // self is cast to EOFillStroke and then to Operator, and Accept is called on that base
            // type with a selector produced from iarg_0 by ToTwinOrgnInstance. If self refers to
            // another type, the cast throws InvalidCastException, which is reported. The void
            // signature means a caller has no return value to check, and an interrupt exception is
            // swallowed without a report.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.EOFillStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Accept(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(
                        iarg_0
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFillStroke" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFillStroke")]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Returns 1 if *oarg_1 was written, 0 if the value is not an EOFillStroke, and -1
                // if an exception was caught.
                object dg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value passes as a successful cast: *oarg_1 receives the marshaled null
                // and 1 is returned, the same status an EOFillStroke would produce.
                if (dg_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_obj);
                    return 1;
                }
                
                // as maps any other type to null, so a mismatch leads to return 0 without raising
                // an exception.
                Aspose.Pdf.Operators.EOFillStroke worg =
                    dg_obj as Aspose.Pdf.Operators.EOFillStroke;
                if (worg != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worg);
                    return 1;
                }
                // Neither this return nor the exception returns write *oarg_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFillStroke" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFillStroke")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the same 1/0/-1 codes as btp_CastTo, but starts from a handle via
                // ToNotNullInstance and has no branch that treats null as a success.
                Aspose.Pdf.Operators.EOFillStroke worg =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                            as Aspose.Pdf.Operators.EOFillStroke;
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
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFillStroke" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFillStroke")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Gives only 1 or 0. With no try block around it, an exception raised while resolving
            // iarg_0 goes straight to the caller.
            if(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                    as Aspose.Pdf.Operators.EOFillStroke)
                        != null
              ) return 1;
            return 0;
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFillStroke" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFillStroke")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Chooses an explicit cast over as, so an object of another type throws
            // InvalidCastException, which is reported and returned as 0. A successful cast returns
            // 1 after writing the handle.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Operators.EOFillStroke)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOFillStroke" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOFillStroke")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Produces a handle to typeof(EOFillStroke), the Type object rather than an instance.
            // A return of 0 means an exception was caught.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Operators.EOFillStroke)
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
