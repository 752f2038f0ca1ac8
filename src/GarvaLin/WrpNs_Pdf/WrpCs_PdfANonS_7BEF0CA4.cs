/*
 * Lets an external caller create and inspect Aspose.Pdf.PdfANonSpecificationFlags objects through
 * static methods that take and return IntPtr handles. The bool property
 * CheckDifferentNamesInFontDictionaries crosses the boundary as an int, and the btp_ methods
 * perform type tests, type lookup and casts. Failures inside the try blocks are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed, and the
 * caller receives a default or status value instead.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    
    
    public static unsafe class WrpCs_PdfANonS_7BEF0CA4
    {
        // Property: [P:Aspose.Pdf.PdfANonSpecificationFlags.CheckDifferentNamesInFontDictionaries]
        public static int get_CheckDifferentNamesInFontDictionaries(System.IntPtr self)
        {
            // Any exception, including a failed cast of the handle, turns into a return of 0,
            // which looks the same as a false flag.
            try
            {
                global::Aspose.Pdf.PdfANonSpecificationFlags retObject = (global::Aspose.Pdf.PdfANonSpecificationFlags) GenericMarshaler.ToObjInstance(self);
                // true becomes 1 and false becomes 0.
                return Convert.ToInt32(retObject.CheckDifferentNamesInFontDictionaries);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        // Property: [P:Aspose.Pdf.PdfANonSpecificationFlags.CheckDifferentNamesInFontDictionaries]
        public static void set_CheckDifferentNamesInFontDictionaries(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                global::Aspose.Pdf.PdfANonSpecificationFlags retObject = (global::Aspose.Pdf.PdfANonSpecificationFlags) GenericMarshaler.ToObjInstance(self);
                // Any nonzero argument, such as 5, sets the flag to true; only 0 sets it to false.
                retObject.CheckDifferentNamesInFontDictionaries = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        // Property casting predicate
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PdfANonSpecificationFlags) return 1;
            else return 0;
        }
        
        // Constructor: Aspose.Pdf.PdfANonSpecificationFlags()
        public static System.IntPtr ctor_000_PdfANonSpecificationFlags()
        {
            try
            {
                global::Aspose.Pdf.PdfANonSpecificationFlags retObject = new global::Aspose.Pdf.PdfANonSpecificationFlags();
                // IntPtr.Zero is returned if the constructor or the wrapping throws.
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfANonSpecificationFlags));
                // 1 means *oarg_0 now holds the handle of the System.Type; 0 means an exception
                // stopped the write.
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
                // Null passes as a valid cast and yields 1 with a handle created from null.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    global::Aspose.Pdf.PdfANonSpecificationFlags castObj = obj as global::Aspose.Pdf.PdfANonSpecificationFlags;
                    if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; }
                }
                // 0 is a clean mismatch with *oarg_1 unchanged, while -1 from the catches marks an
                // error.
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
                    // ToNotNullInstance is used here, so null gets no success path as it does in
                    // btp_CastTo.
                    global::Aspose.Pdf.PdfANonSpecificationFlags castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PdfANonSpecificationFlags;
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
            // A wrong type makes the explicit cast throw, which is reported and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfANonSpecificationFlags)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
