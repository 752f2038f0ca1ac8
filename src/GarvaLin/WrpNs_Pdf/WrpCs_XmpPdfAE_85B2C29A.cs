/*
 * Exposes Aspose.Pdf.XmpPdfAExtensionSchemaDescription to native callers through static entry
 * points that take and return raw handles. Each entry point converts its inputs through
 * GenericMarshaler, calls either the three-string constructor or a string property, and returns
 * the result as a new handle. Where a method has a handler, a PyInterruptContextException gives a
 * quiet zero or -1 result. Any other exception is first passed to ExchangeHost.ReportException.
 * The btp_ methods let the caller test and cast a handle against this type and get its Type
 * object.
 */
namespace GarvaLin.WrpNs_Pdf {
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_XmpPdfAE_85B2C29A
    {
        /// <summary>
        /// Converts the three string arguments in order and passes them positionally to the
        /// constructor, then wraps the new object with FromNotNullInstance. If conversion or
        /// construction throws, the method returns IntPtr.Zero instead.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_XmpPdfAExtensionSchemaDescription(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.XmpPdfAExtensionSchemaDescription(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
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
        
        public static System.IntPtr get_Prefix(System.IntPtr self)
        {
            try
            {
                // The handle is resolved and cast directly. A handle to some other type throws
                // InvalidCastException, which the general handler reports before returning
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Pdf.XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(self)).Prefix, PyExceptionOrigin.PyInterrupt);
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
        
        public static System.IntPtr get_NamespaceURI(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(self)).NamespaceURI, PyExceptionOrigin.PyInterrupt);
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
        
        public static System.IntPtr get_Description(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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
            // Returns 1 and writes a handle when the variant is null or holds this type. Returns
            // -1 when an exception is caught. Returns 0 when the value is some other type, and the
            // output is not written.
            try { object dii = GenericMarshaler.ToDualGensInstance(iarg_0); if (dii == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dii); return 1; } { Aspose.Pdf.XmpPdfAExtensionSchemaDescription dgi = dii as Aspose.Pdf.XmpPdfAExtensionSchemaDescription; if ((object)dgi != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dgi); return 1; } } } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } return default;
        }
        
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // Unlike CastTo, there is no null case: ToNotNullInstance resolves the handle and an
            // as-cast decides. A type mismatch falls through to 0 with the output left unwritten.
            try { Aspose.Pdf.XmpPdfAExtensionSchemaDescription nni = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.XmpPdfAExtensionSchemaDescription; if ((object)nni != null) { *oarg_1 = GenericMarshaler.FromObjInstance(nni); return 1; } } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } return default;
        }
        
        /// <summary>
        /// There is no exception handler, so anything thrown while resolving the handle reaches the
        /// caller. Otherwise 1 means the object is this type and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XmpPdfAExtensionSchemaDescription) { return 1;} }   return default;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // Uses a hard cast, so a wrong type becomes a reported exception with result 0, not a
            // silent 0 as in CastAs.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes a handle to the Type object itself, not to an instance.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XmpPdfAExtensionSchemaDescription)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
