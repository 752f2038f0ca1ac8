/*
 * Exposes Aspose.Pdf.PdfException to callers that work with IntPtr handles: one static call
 * forwards to GenerateCrashReport, two constructors build exceptions with or without a message,
 * and the btp_ helpers test, look up and cast the type. Each try-wrapped method sends failures to
 * ExchangeHost.ReportException and returns a default or status value, while
 * PyInterruptContextException is dropped without reporting.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    
    
    public static unsafe class WrpCs_PdfExcep_78EEA90B
    {
        // Static method: Aspose.Pdf.PdfException.GenerateCrashReport(Aspose.Pdf.CrashReportOptions options)
        public static void call_000_GenerateCrashReport(System.IntPtr iarg_0)
        {
            try
            {
                // The options handle is cast straight to CrashReportOptions; a handle of another
                // type throws InvalidCastException, which is reported, and the method returns
                // nothing either way.
                global::Aspose.Pdf.PdfException.GenerateCrashReport((global::Aspose.Pdf.CrashReportOptions) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        // Property casting predicate
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Tests the type without a try block, so errors from ToNotNullInstance propagate; 1
            // means the object is a PdfException or a subclass of it.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PdfException) return 1;
            else return 0;
        }
        
        // Constructor: Aspose.Pdf.PdfException()
        public static System.IntPtr ctor_000_PdfException()
        {
            try
            {
                global::Aspose.Pdf.PdfException retObject = new global::Aspose.Pdf.PdfException();
                return GenericMarshaler.FromNotNullInstance(retObject);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        // Constructor: Aspose.Pdf.PdfException(System.String message)
        public static System.IntPtr ctor_001_PdfException(PyStringArg* iarg_0)
        {
            try
            {
                // The message is converted inside the same try, so a failing string conversion is
                // reported like a constructor error and yields IntPtr.Zero.
                System.String __tmp_iarg_0 = GenericMarshaler.ToString(iarg_0);
                global::Aspose.Pdf.PdfException retObject = new global::Aspose.Pdf.PdfException(__tmp_iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfException));
                // 1 means the Type handle was written; 0 comes only from the catches.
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
                // A null input succeeds with 1 and a handle made from null, without any type
                // check.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    global::Aspose.Pdf.PdfException castObj = obj as global::Aspose.Pdf.PdfException;
                    if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; }
                }
                // 0 means the object is not a PdfException and *oarg_1 was not written; -1 means
                // an exception.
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
                    // Here null is not special-cased; the as-cast decides, giving 1 with a written
                    // handle or 0 without.
                    global::Aspose.Pdf.PdfException castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PdfException;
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
            // A mismatched handle makes the explicit cast throw, so the reported error and the
            // return of 0 cover both wrong types and other failures.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
