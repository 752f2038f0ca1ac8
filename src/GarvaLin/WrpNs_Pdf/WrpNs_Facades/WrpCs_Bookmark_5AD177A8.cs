// PYTHON WRAPPER FOR ASPOSE.Pdf.Facades.Bookmarks
using System;
using Aspose.WrpGen.Interop;
using TExc = System.Exception;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Wraps the Bookmarks collection type with only a parameterless constructor and the type-test
    /// helpers. This class wraps no properties and no members of the collection.
    /// </summary>
    public static class WrpCs_Bookmark_5AD177A8
    {
        /// <summary>
        /// Creates an empty Bookmarks and returns its handle, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_Bookmarks()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.Bookmarks());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// Uses the same three codes as the Bookmark cast. Null counts as success with 1, a
        /// Bookmarks also gives 1, any other object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1;
                }
                {} if (obj_ is global::Aspose.Pdf.Facades.Bookmarks a_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return -1; 
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and has no null branch. A match gives 1, any other
        /// type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.Bookmarks a_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return -1; 
            }
        }
        /// <summary>
        /// Derived types also pass the `is` test. There is no try/catch here, so exceptions reach
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.Bookmarks))) { return 0; }
            return 1;
        }
        /// <summary>
        /// Casts without checking the type. A mismatch is reported as InvalidCastException and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.Bookmarks)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
        /// <summary>
        /// Hands out the Type object for Bookmarks, returning 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.Bookmarks)); 
                return 1; 
            }
            catch (PyInterruptContextException) { return 0; }
            catch (TExc e_) 
            { 
                ExchangeHost.ReportException(e_);  
                return 0; 
            }
        }
    }
}
