/*
 * Lets a foreign host create and use Aspose.Pdf.Operators.EMC objects through static functions
 * that exchange nint handles and VariantArg pointers. GenericMarshaler converts between handles
 * and managed objects in both directions. The constructor produces the first handle, and Accept
 * and the btp_ casters consume handles, writing any result through a pointer argument. No fields
 * are shared, so each call stands alone. Exceptions in every entry point except btp_IsAssignable
 * are caught and mapped to return codes, and all except PyInterruptContextException are passed to
 * ExchangeHost.ReportException beforehand.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Hosting class of <see cref="Aspose.Pdf.Operators.EMC"/> constructors and translation wrappers.
    /// </summary>
    [Aspose.WrpGen.Interop.InteropClassType("Aspose.Pdf.Operators.EMC")]
    public static class WrpCs_EMC_46BE3B40 
    {
    
        /// <inheritdoc cref="Aspose.Pdf.Operators.EMC.#ctor" />
        [Aspose.WrpGen.Interop.InteropCtroType("Aspose.Pdf.Operators.EMC")]
        public static nint ctor_000_EMC()
        {
            // On any exception the host receives handle 0. Only exceptions other than
            // PyInterruptContextException are reported before that.
            try
            {
                Aspose.Pdf.Operators.EMC obj = new Aspose.Pdf.Operators.EMC();
                
                // The new object is never null, so the not-null marshaling path is used.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    obj
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EMC.Accept" />
        [Aspose.WrpGen.Interop.InteropAccessMethod("Accept", 1, System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Instance)]
        public unsafe static void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The handle is cast to EMC and then viewed as Operator for the Accept call. A handle
            // to a different type throws InvalidCastException, which is caught and reported. The
            // selector is rebuilt from iarg_0 by ToTwinOrgnInstance. Because the method is void,
            // the caller gets no status, and an interrupt exception is dropped without a report.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.EMC)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Accept(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(
                        iarg_0
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EMC" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EMC")]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The result is 1 when *oarg_1 holds a handle, 0 when the value is not an EMC, and
                // -1 when an exception was caught.
                object dg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable: null is marshaled into *oarg_1 and 1 is
                // returned, the same status an actual EMC would get.
                if (dg_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_obj);
                    return 1;
                }
                
                // as gives null for any other type, so a mismatch falls through to return 0
                // without throwing.
                Aspose.Pdf.Operators.EMC worg =
                    dg_obj as Aspose.Pdf.Operators.EMC;
                if (worg != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worg);
                    return 1;
                }
                // On this path *oarg_1 keeps whatever the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EMC" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EMC")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the same 1/0/-1 codes as btp_CastTo, but starts from a handle via
                // ToNotNullInstance and has no branch that accepts null as a success.
                Aspose.Pdf.Operators.EMC worg =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                            as Aspose.Pdf.Operators.EMC;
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
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EMC" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EMC")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Yields only 1 or 0. No exception handler surrounds this test, so an exception from
            // ToNotNullInstance propagates to the caller.
            if(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                    as Aspose.Pdf.Operators.EMC)
                        != null
              ) return 1;
            return 0;
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EMC" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EMC")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws InvalidCastException when the object is not an EMC. That
            // exception is reported and 0 is returned, and success gives 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Operators.EMC)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EMC" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EMC")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Returns a handle to typeof(EMC), the Type object rather than an instance, with 1 for
            // success and 0 after a caught exception.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Operators.EMC)
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
