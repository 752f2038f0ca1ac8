/*
 * Gives native callers a handle-based interface to Aspose.Pdf.XmpPdfAExtensionField: a four-string
 * constructor, the Name and ValueType string getters, and the btp_ type-test and cast helpers.
 * Arguments and results pass through GenericMarshaler as pointers. In the handled paths, an
 * interrupt exception returns a failure value (zero or -1) quietly. Any other exception is
 * reported through ExchangeHost before that value is returned.
 */
namespace GarvaLin.WrpNs_Pdf {
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_XmpPdfAE_B8C36AF4
    {
        /// <summary>
        /// The four strings are converted and passed positionally, so callers must keep the
        /// argument order. If construction fails, the method returns IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_XmpPdfAExtensionField(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.XmpPdfAExtensionField(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            try
            {
                // The handle is cast straight to XmpPdfAExtensionField. A handle of another type
                // throws, is reported, and gives IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static System.IntPtr get_ValueType(System.IntPtr self)
        {
            try
            {
                // Follows the same pattern as Name: a handle that is not an XmpPdfAExtensionField
                // fails the cast, is reported, and gives IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(self)).ValueType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // A null variant counts as a successful cast: a handle for null is written and 1 is
            // returned. A non-null value of another type gives 0, and an exception gives -1.
            try { object dii = GenericMarshaler.ToDualGensInstance(iarg_0); if (dii == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dii); return 1; } { Aspose.Pdf.XmpPdfAExtensionField dgi = dii as Aspose.Pdf.XmpPdfAExtensionField; if ((object)dgi != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dgi); return 1; } } } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } return default;
        }
        
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // Returns 1 with a handle on a match, 0 on a type mismatch, and -1 when an exception
            // is caught.
            try { Aspose.Pdf.XmpPdfAExtensionField nni = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.XmpPdfAExtensionField; if ((object)nni != null) { *oarg_1 = GenericMarshaler.FromObjInstance(nni); return 1; } } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } return default;
        }
        
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XmpPdfAExtensionField) { return 1;} }   return default;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A hard cast: a mismatched object throws, the exception is reported, and the method
            // returns 0.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns 1 after writing a handle to the Type object, not to an instance.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XmpPdfAExtensionField)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
