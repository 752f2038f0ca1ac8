/*
 * Exposes Aspose.Pdf.PclLoadOptions to an external caller through static methods that take and
 * return IntPtr handles. Each accessor turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, then reads or writes BatchSize, ConversionEngine or
 * SupressErrors, carrying the enum and the bool as plain ints. The constructor wraps a new
 * instance into a handle, and the btp_ helpers answer type queries and casts with 1, 0 or -1
 * status codes. In the try-wrapped methods a PyInterruptContextException is dropped silently, and
 * any other exception goes to ExchangeHost.ReportException before a default value is returned.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    
    
    public static unsafe class WrpCs_PclLoadO_147E8783
    {
        // Property: [P:Aspose.Pdf.PclLoadOptions.BatchSize]
        public static int get_BatchSize(System.IntPtr self)
        {
            // A handle that does not resolve to a PclLoadOptions makes the cast throw, which lands
            // in the general catch; the caller then gets 0, the same as a stored BatchSize of 0,
            // so the ReportException call is the only sign of failure.
            try
            {
                global::Aspose.Pdf.PclLoadOptions retObject = (global::Aspose.Pdf.PclLoadOptions) GenericMarshaler.ToObjInstance(self);
                return retObject.BatchSize;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        // Property: [P:Aspose.Pdf.PclLoadOptions.BatchSize]
        public static void set_BatchSize(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                global::Aspose.Pdf.PclLoadOptions retObject = (global::Aspose.Pdf.PclLoadOptions) GenericMarshaler.ToObjInstance(self);
                // No range check happens here; the int passes straight to the BatchSize setter.
                retObject.BatchSize = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        // Property: [P:Aspose.Pdf.PclLoadOptions.ConversionEngine]
        public static int get_ConversionEngine(System.IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.PclLoadOptions retObject = (global::Aspose.Pdf.PclLoadOptions) GenericMarshaler.ToObjInstance(self);
                // The enum is returned as its underlying number, so the caller must know the
                // ConversionEngines numbering to read it.
                return (int) retObject.ConversionEngine;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        // Property: [P:Aspose.Pdf.PclLoadOptions.ConversionEngine]
        public static void set_ConversionEngine(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                global::Aspose.Pdf.PclLoadOptions retObject = (global::Aspose.Pdf.PclLoadOptions) GenericMarshaler.ToObjInstance(self);
                // A C# cast from int to an enum does not check membership, so a value such as 7 is
                // stored even if no ConversionEngines member has that number.
                retObject.ConversionEngine = (global::Aspose.Pdf.PclLoadOptions.ConversionEngines) iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        // Property: [P:Aspose.Pdf.PclLoadOptions.SupressErrors]
        public static int get_SupressErrors(System.IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.PclLoadOptions retObject = (global::Aspose.Pdf.PclLoadOptions) GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(retObject.SupressErrors);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        // Property: [P:Aspose.Pdf.PclLoadOptions.SupressErrors]
        public static void set_SupressErrors(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                global::Aspose.Pdf.PclLoadOptions retObject = (global::Aspose.Pdf.PclLoadOptions) GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all enable the
                // flag and only 0 clears it.
                retObject.SupressErrors = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        // Property casting predicate
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This method has no try block, so an exception thrown by ToNotNullInstance reaches
            // the caller; an object of any other type yields 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PclLoadOptions) return 1;
            else return 0;
        }
        
        // Constructor: Aspose.Pdf.PclLoadOptions()
        public static System.IntPtr ctor_000_PclLoadOptions()
        {
            try
            {
                global::Aspose.Pdf.PclLoadOptions retObject = new global::Aspose.Pdf.PclLoadOptions();
                // If construction or wrapping throws, the catch returns IntPtr.Zero, so a zero
                // handle signals failure.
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PclLoadOptions));
                // Returns 1 after writing the handle of the System.Type; 0 from the catches means
                // nothing was written.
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
                // Null counts as a successful cast: a handle made from null is written and 1 is
                // returned before any type test.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    global::Aspose.Pdf.PclLoadOptions castObj = obj as global::Aspose.Pdf.PclLoadOptions;
                    if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; }
                }
                // Reached for a non-null object of another type; *oarg_1 is left untouched, and -1
                // from the catches keeps errors apart from this plain mismatch.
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
                    // Unlike btp_CastTo there is no null shortcut; a failed as-cast returns 0
                    // without writing *oarg_1.
                    global::Aspose.Pdf.PclLoadOptions castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PclLoadOptions;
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
            // The explicit cast throws on a mismatched type, so here 0 means mismatch or error
            // alike, unlike btp_CastAs where a mismatch is 0 and an error is -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PclLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
