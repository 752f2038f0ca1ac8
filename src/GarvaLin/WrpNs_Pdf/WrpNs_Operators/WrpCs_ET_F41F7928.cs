/*
 * Wraps Aspose.Pdf.Operators.ET for a foreign host as a set of static functions that pass nint
 * handles and VariantArg pointers instead of managed references. The constructor wrapper creates
 * an ET and returns its handle. Accept and the btp_ casters convert handles back to objects
 * through GenericMarshaler and marshal any result out through a pointer. No state is shared
 * between calls, so once a handle exists the functions can be used in any order. Apart from
 * btp_IsAssignable, every function converts exceptions into status values, reporting any exception
 * other than PyInterruptContextException through ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Hosting class of <see cref="Aspose.Pdf.Operators.ET"/> constructors and translation wrappers.
    /// </summary>
    [Aspose.WrpGen.Interop.InteropClassType("Aspose.Pdf.Operators.ET")]
    public static class WrpCs_ET_F41F7928 
    {
    
        /// <inheritdoc cref="Aspose.Pdf.Operators.ET.#ctor" />
        [Aspose.WrpGen.Interop.InteropCtroType("Aspose.Pdf.Operators.ET")]
        public static nint ctor_000_ET()
        {
            // A handle of 0 tells the host that creation failed. Only exceptions other than
            // PyInterruptContextException are reported before it is returned.
            try
            {
                Aspose.Pdf.Operators.ET obj = new Aspose.Pdf.Operators.ET();
                
                // The constructor result cannot be null, so the not-null marshaling call applies.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    obj
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.ET.Accept" />
        [Aspose.WrpGen.Interop.InteropAccessMethod("Accept", 1, System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Instance)]
        public unsafe static void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // self is cast to ET and then to Operator, and Accept is called on the base type with
            // a selector built from iarg_0 by ToTwinOrgnInstance. A handle to another type throws
            // InvalidCastException, which is reported. As a void method it has no status to
            // return, and an interrupt exception goes unreported.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.ET)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Accept(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(
                        iarg_0
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.ET" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.ET")]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Returns 1 after writing *oarg_1, 0 when the value is not an ET, and -1 when an
                // exception was caught.
                object dg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted as a successful cast: null is marshaled out and 1
                // returned, so status 1 alone does not show that an ET was present.
                if (dg_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_obj);
                    return 1;
                }
                
                // as yields null for other types, so a mismatch leads to return 0 and not to an
                // exception.
                Aspose.Pdf.Operators.ET worg =
                    dg_obj as Aspose.Pdf.Operators.ET;
                if (worg != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worg);
                    return 1;
                }
                // *oarg_1 stays unwritten on this path and on the exception paths.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.ET" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.ET")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the same 1/0/-1 contract as btp_CastTo, but resolves a handle with
                // ToNotNullInstance and has no branch that passes null through as a success.
                Aspose.Pdf.Operators.ET worg =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                            as Aspose.Pdf.Operators.ET;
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
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.ET" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.ET")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Produces only 1 or 0. No try block guards it, so an exception from ToNotNullInstance
            // propagates to the caller.
            if(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                    as Aspose.Pdf.Operators.ET)
                        != null
              ) return 1;
            return 0;
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.ET" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.ET")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws InvalidCastException when the object is not an ET, and that
            // exception is reported and returned as 0. A successful cast returns 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Operators.ET)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.ET" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.ET")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(ET), the Type object rather than an instance. A return of
            // 0 means an exception was caught.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Operators.ET)
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
