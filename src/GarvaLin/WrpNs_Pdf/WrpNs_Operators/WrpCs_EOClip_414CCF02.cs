/*
 * Bridges Aspose.Pdf.Operators.EOClip to a foreign host: every member is a static function that
 * takes and returns nint handles or VariantArg pointers, never managed references.
 * GenericMarshaler turns handles into objects on the way in and objects into handles on the way
 * out. A caller creates an EOClip with the constructor wrapper, then passes its handle to Accept
 * or to the btp_ casting and type-test functions. No state is held between calls. All entry points
 * except btp_IsAssignable catch exceptions and return a status value, reporting any exception
 * other than PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Hosting class of <see cref="Aspose.Pdf.Operators.EOClip"/> constructors and translation wrappers.
    /// </summary>
    [Aspose.WrpGen.Interop.InteropClassType("Aspose.Pdf.Operators.EOClip")]
    public static class WrpCs_EOClip_414CCF02 
    {
    
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOClip.#ctor" />
        [Aspose.WrpGen.Interop.InteropCtroType("Aspose.Pdf.Operators.EOClip")]
        public static nint ctor_000_EOClip()
        {
            // Failure is signaled by returning handle 0 from either catch clause.
            // PyInterruptContextException is not reported, while any other exception is.
            try
            {
                Aspose.Pdf.Operators.EOClip obj = new Aspose.Pdf.Operators.EOClip();
                
                // Construction cannot yield null, so FromNotNullInstance is the matching marshaler
                // call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    obj
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOClip.Accept" />
        [Aspose.WrpGen.Interop.InteropAccessMethod("Accept", 1, System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Instance)]
        public unsafe static void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The object behind self must be an EOClip; otherwise the cast throws
            // InvalidCastException and the catch reports it. Accept is then invoked through the
            // Operator base type, with the selector argument rebuilt from the VariantArg by
            // ToTwinOrgnInstance. Being void, the method signals failure only through
            // ReportException, and it gives no signal at all for an interrupt exception.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.EOClip)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Accept(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(
                        iarg_0
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOClip" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOClip")]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A return of 1 means *oarg_1 was set, 0 means the value is not an EOClip, and -1
                // means an exception was caught.
                object dg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // When ToDualGensInstance yields null, the cast is treated as successful: null is
                // marshaled out and 1 returned, so the status alone does not prove an EOClip was
                // present.
                if (dg_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_obj);
                    return 1;
                }
                
                // as returns null for mismatched types, which sends the non-EOClip case to return
                // 0 rather than into the catch.
                Aspose.Pdf.Operators.EOClip worg =
                    dg_obj as Aspose.Pdf.Operators.EOClip;
                if (worg != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worg);
                    return 1;
                }
                // *oarg_1 is left untouched when 0 or -1 is returned.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOClip" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOClip")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Follows the same status convention as btp_CastTo but reads a handle through
                // ToNotNullInstance and has no branch for a null value.
                Aspose.Pdf.Operators.EOClip worg =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                            as Aspose.Pdf.Operators.EOClip;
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
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOClip" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOClip")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns only 1 or 0. This is the only member without a try block, so an exception
            // from ToNotNullInstance is not converted into a status.
            if(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                    as Aspose.Pdf.Operators.EOClip)
                        != null
              ) return 1;
            return 0;
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOClip" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOClip")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException for a non-EOClip object, and that
            // exception is reported and turned into 0. A successful cast writes the handle and
            // returns 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Operators.EOClip)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EOClip" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EOClip")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Hands back a handle to typeof(EOClip), the Type object and not an instance, with 0
            // marking a caught exception.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Operators.EOClip)
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
