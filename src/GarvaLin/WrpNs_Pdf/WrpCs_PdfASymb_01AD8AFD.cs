/*
 * Bridges Aspose.Pdf.PdfASymbolicFontEncodingStrategy to callers that hold IntPtr handles instead
 * of managed references. The PreferredCmapEncodingTable enum travels as a 16-bit integer in both
 * property accessors and in the second constructor, while the first constructor takes no
 * arguments. Handles are resolved with GenericMarshaler.ToObjInstance and new objects are wrapped
 * with FromNotNullInstance; the btp_ helpers test, look up and cast the type with integer status
 * codes. Exceptions are caught per call, PyInterruptContextException silently and all others via
 * ExchangeHost.ReportException, and replaced with default results.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    
    
    public static unsafe class WrpCs_PdfASymb_01AD8AFD
    {
        // Property: [P:Aspose.Pdf.PdfASymbolicFontEncodingStrategy.PreferredCmapEncodingTable]
        public static System.Int16 get_PreferredCmapEncodingTable(System.IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy retObject = (global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy) GenericMarshaler.ToObjInstance(self);
                // The enum is cast to Int16 for the caller; on any exception the result is 0,
                // which cannot be told apart from a table type numbered 0.
                return (System.Int16) retObject.PreferredCmapEncodingTable;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        // Property: [P:Aspose.Pdf.PdfASymbolicFontEncodingStrategy.PreferredCmapEncodingTable]
        public static void set_PreferredCmapEncodingTable(System.IntPtr self, System.Int16 iarg_0)
        {
            try
            {
                global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy retObject = (global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy) GenericMarshaler.ToObjInstance(self);
                // The cast from Int16 to the enum does not check membership, so a number such as
                // 99 is stored even without a matching CMapEncodingTableType member.
                retObject.PreferredCmapEncodingTable = (global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType) iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        // Property casting predicate
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // No try block here: exceptions from ToNotNullInstance escape, while an object of
            // another type gives 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy) return 1;
            else return 0;
        }
        
        // Constructor: Aspose.Pdf.PdfASymbolicFontEncodingStrategy()
        public static System.IntPtr ctor_000_PdfASymbolicFontEncodingStrategy()
        {
            try
            {
                global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy retObject = new global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy();
                return GenericMarshaler.FromNotNullInstance(retObject);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        // Constructor: Aspose.Pdf.PdfASymbolicFontEncodingStrategy(Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType preferredCmapTable)
        public static System.IntPtr ctor_001_PdfASymbolicFontEncodingStrategy(System.Int16 iarg_0)
        {
            try
            {
                // As in the setter, the short becomes a CMapEncodingTableType with no membership
                // check before the constructor sees it; a throw yields IntPtr.Zero.
                global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy retObject = new global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy((global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType) iarg_0);
                return GenericMarshaler.FromNotNullInstance(retObject);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        // Property etype query helper
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy));
                // Returns 1 after writing the Type handle; the catches return 0 without having
                // written it.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        // Casting helper
        public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, yielding 1 and a handle made from null.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy castObj = obj as global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy;
                    if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; }
                }
                // 0 signals a non-null object of another type and leaves *oarg_1 as it was; -1 is
                // reserved for exceptions.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        
        // Casting helper for non-boxed object
        public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    // No null shortcut here, unlike btp_CastTo; a failed as-cast returns 0.
                    global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy;
                    if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        
        // Type casting helper (for interface support emulation)
        public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A handle of another type makes the explicit cast throw InvalidCastException, which
            // is reported and turned into 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
