/*
 * Exposes Aspose.Pdf.Operators.EndPath to a foreign host through static functions that trade nint
 * handles and VariantArg pointers rather than managed references. A new EndPath is created and
 * handed out as a handle by the constructor wrapper. Accept and the btp_ casting and type-test
 * functions take handles, resolve them with GenericMarshaler, and return results through
 * out-pointers. The class keeps no fields, so there is no shared state and no ordering constraint
 * between calls. Each function except btp_IsAssignable catches exceptions and returns a status
 * value instead, and any exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Hosting class of <see cref="Aspose.Pdf.Operators.EndPath"/> constructors and translation wrappers.
    /// </summary>
    [Aspose.WrpGen.Interop.InteropClassType("Aspose.Pdf.Operators.EndPath")]
    public static class WrpCs_EndPath_FF377183 
    {
    
        /// <inheritdoc cref="Aspose.Pdf.Operators.EndPath.#ctor" />
        [Aspose.WrpGen.Interop.InteropCtroType("Aspose.Pdf.Operators.EndPath")]
        public static nint ctor_000_EndPath()
        {
            // Returns handle 0 when anything throws. PyInterruptContextException is swallowed
            // silently, while other exceptions are reported.
            try
            {
                Aspose.Pdf.Operators.EndPath obj = new Aspose.Pdf.Operators.EndPath();
                
                // A just-constructed EndPath is never null, matching the requirement of
                // FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    obj
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EndPath.Accept" />
        [Aspose.WrpGen.Interop.InteropAccessMethod("Accept", 1, System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Instance)]
        public unsafe static void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The object behind self must be an EndPath; otherwise the cast throws
            // InvalidCastException, which the catch reports. Accept is invoked through the
            // Operator base type, and the selector argument is rebuilt from the VariantArg by
            // ToTwinOrgnInstance. The void return means failures show up only through
            // ReportException, and an interrupt exception does not show up at all.
            try
            {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.EndPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Accept(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(
                        iarg_0
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EndPath" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EndPath")]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A return of 1 means *oarg_1 now holds a handle, 0 means the value is not an
                // EndPath, and -1 means an exception was caught.
                object dg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: it is marshaled into *oarg_1 and 1 is
                // returned, the same status a real EndPath would give.
                if (dg_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_obj);
                    return 1;
                }
                
                // as returns null for any other type, which turns the mismatch into return 0
                // without throwing.
                Aspose.Pdf.Operators.EndPath worg =
                    dg_obj as Aspose.Pdf.Operators.EndPath;
                if (worg != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worg);
                    return 1;
                }
                // *oarg_1 is not written when this method returns 0 or -1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EndPath" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EndPath")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Follows the same status convention as btp_CastTo, but takes a handle through
                // ToNotNullInstance and has no branch that accepts null as a success.
                Aspose.Pdf.Operators.EndPath worg =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                            as Aspose.Pdf.Operators.EndPath;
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
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EndPath" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EndPath")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns only 1 or 0. There is no exception handler, so whatever ToNotNullInstance
            // throws reaches the caller directly.
            if(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                    as Aspose.Pdf.Operators.EndPath)
                        != null
              ) return 1;
            return 0;
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EndPath" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EndPath")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts explicitly, so an object that is not an EndPath throws InvalidCastException,
            // which is reported and returned as 0. A successful cast writes the handle and returns
            // 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Operators.EndPath)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <inheritdoc cref="Aspose.Pdf.Operators.EndPath" />
        [Aspose.WrpGen.Interop.InteropCasterType("Aspose.Pdf.Operators.EndPath")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Hands back a handle to typeof(EndPath), the Type object and not an instance, with 0
            // signaling a caught exception.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Operators.EndPath)
                    );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) {  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
