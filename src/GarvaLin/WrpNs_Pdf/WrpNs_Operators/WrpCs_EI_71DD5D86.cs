/*
 * Exposes Aspose.Pdf.Operators.EI to a foreign host through static entry points that pass nint
 * handles and VariantArg pointers instead of managed references. The constructor wraps a new EI in
 * a handle. Accept and the btp_ casters turn incoming handles back into objects with
 * GenericMarshaler, act on them, and write any result handle through an out-pointer. The class
 * keeps no state between calls, so the entry points can be called in any order once a handle
 * exists. Every entry point except btp_IsAssignable catches all exceptions and turns them into a
 * status value, first passing any exception other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Hosting class of <see cref="Aspose.Pdf.Operators.EI"/> constructors and translation wrappers.
    /// </summary>
    [Aspose.WrpGen.Interop.InteropClassType("Aspose.Pdf.Operators.EI")]
    public static class WrpCs_EI_71DD5D86 
    {
    
        /// <inheritdoc cref="Aspose.Pdf.Operators.EI.#ctor" />
        [Aspose.WrpGen.Interop.InteropCtroType("Aspose.Pdf.Operators.EI")]
        public static nint ctor_000_EI()
        {
            // A returned handle of 0 signals failure. Both catch clauses return it, but only
            // exceptions other than PyInterruptContextException are reported.
            try
            {
                Aspose.Pdf.Operators.EI obj = new Aspose.Pdf.Operators.EI();
                
                // FromNotNullInstance fits here because obj was just constructed and cannot be
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    obj
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EI.Accept" />
        [Aspose.WrpGen.Interop.InteropAccessMethod("Accept", 1, System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Instance)]
        public unsafe static void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // self is cast to EI first, so a handle to any other type throws InvalidCastException,
            // which is reported. The call is then made through the Operator base type, with the
            // selector argument converted from the VariantArg by ToTwinOrgnInstance. The method
            // returns nothing, so a failure is visible only through ReportException, and an
            // interrupt exception leaves no trace at all.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.EI)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Accept(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(
                        iarg_0
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EI" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EI")]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Status codes are 1 when *oarg_1 was written, 0 when the value is not an EI, and
                // -1 when an exception was caught.
                object dg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from ToDualGensInstance counts as a successful cast: the null is
                // marshaled back and 1 is returned, so a status of 1 alone does not mean an EI was
                // found.
                if (dg_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_obj);
                    return 1;
                }
                
                // as yields null for objects of another type, which turns a type mismatch into
                // return 0 instead of an exception.
                Aspose.Pdf.Operators.EI worg =
                    dg_obj as Aspose.Pdf.Operators.EI;
                if (worg != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worg);
                    return 1;
                }
                // *oarg_1 is not written on this path or on either exception path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EI" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EI")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Follows the same 1/0/-1 contract as btp_CastTo, but the input is a plain handle
                // read through ToNotNullInstance, and no branch passes null through as a success.
                Aspose.Pdf.Operators.EI worg =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                            as Aspose.Pdf.Operators.EI;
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
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EI" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EI")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Answers only 1 or 0. There is no try block here, so anything thrown while resolving
            // iarg_0 reaches the caller directly.
            if(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                    as Aspose.Pdf.Operators.EI)
                        != null
              ) return 1;
            return 0;
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EI" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EI")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Uses an explicit cast instead of as. A non-EI object throws InvalidCastException,
            // which is reported and returned as 0, while a successful cast returns 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Operators.EI)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EI" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EI")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the EI Type object itself, not to an instance. A return of 0
            // again marks a caught exception.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Operators.EI)
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
