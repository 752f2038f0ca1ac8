/*
 * Exposes XmpPdfAExtensionSchema to native callers. The entry points build a schema from a
 * description, edit and search its XmpPdfAExtensionObject collection, return two object-valued
 * properties, and provide static accessors for namespace prefixes and URIs. Instance calls resolve
 * self and argument handles through GenericMarshaler, run one managed member and marshal the
 * result back as a handle or an integer. The static accessors take no handle and marshal a
 * constant string on every call. Every try-guarded method swallows interrupts, reports other
 * exceptions to ExchangeHost and falls back to 0, -1 or no result.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Pdf;


    public static class WrpCs_XmpPdfAE_6B6D26B5
    {
        /// <summary>
        /// The description handle is cast to XmpPdfAExtensionSchemaDescription before construction,
        /// so a handle of another type is reported and 0 is returned without a schema being
        /// created.
        /// </summary>
        public static nint ctor_000_XmpPdfAExtensionSchema(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new XmpPdfAExtensionSchema(((XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(iarg_0)))
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Adds an XmpPdfAExtensionObject to the schema after resolving and casting its handle; a
        /// handle of the wrong type is reported and nothing is added.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                ((XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(self)).Add(((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int call_000_Contains(nint self, nint iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 or 0; because a caught exception also yields
                // 0, a 0 can mean either "not contained" or "failed".
                return Convert.ToInt32(((XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(self)).Contains(((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors Add: both handles are resolved and cast before Remove runs, and failures are
        /// only reported, never returned.
        /// </summary>
        public static void call_000_Remove(nint self, nint iarg_0)
        {
            try
            {
                ((XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(self)).Remove(((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Looks up a property by name: the native string is converted and passed to GetProperty,
        /// and whatever GetProperty returns is marshaled with FromObjInstance; a caught exception
        /// returns 0.
        /// </summary>
        public unsafe static nint call_000_GetProperty(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(self)).GetProperty(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static nint get_Description(nint self)
        {
            try
            {
                // Description is returned as an object handle through FromObjInstance, unlike the
                // string getters, which use FromString.
                return GenericMarshaler.FromObjInstance(((XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(self)).Description);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static nint get_Objects(nint self)
        {
            try
            {
                // Objects is passed back as a single object handle through FromObjInstance, with
                // no per-element conversion in this method.
                return GenericMarshaler.FromObjInstance(((XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(self)).Objects);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Static accessor with no self handle: each call marshals the literal "pdfaExtension" into
        /// a native string handle; it is paired with getsa_DefaultExtensionNamespaceUri.
        /// </summary>
        public static nint getsa_DefaultExtensionNamespacePrefix()
        {
            try
            {
                // The literal is converted with the same PyInterrupt origin that the instance
                // string getters pass.
                return GenericMarshaler.FromString("pdfaExtension", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Namespace URI for the extension prefix; like every getsa_ accessor, it returns 0 only if
        /// marshaling the literal throws.
        /// </summary>
        public static nint getsa_DefaultExtensionNamespaceUri()
        {
            try
            {
                return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/extension/", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Prefix "pdfaSchema", paired with getsa_DefaultSchemaNamespaceUri below.
        /// </summary>
        public static nint getsa_DefaultSchemaNamespacePrefix()
        {
            try
            {
                return GenericMarshaler.FromString("pdfaSchema", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Schema namespace URI. The accessors come in prefix and URI pairs for extension, schema,
        /// property, value type, field and RDF.
        /// </summary>
        public static nint getsa_DefaultSchemaNamespaceUri()
        {
            try
            {
                return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/schema#", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Prefix for property entries, paired with getsa_DefaultPropertyNamespaceUri.
        /// </summary>
        public static nint getsa_DefaultPropertyNamespacePrefix()
        {
            try
            {
                return GenericMarshaler.FromString("pdfaProperty", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// URI matching the property prefix.
        /// </summary>
        public static nint getsa_DefaultPropertyNamespaceUri()
        {
            try
            {
                return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/property#", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Prefix "pdfaType"; its matching URI accessor is getsa_DefaultValueNamespaceUri, whose
        /// name leaves out "Type".
        /// </summary>
        public static nint getsa_DefaultValueTypeNamespacePrefix()
        {
            try
            {
                return GenericMarshaler.FromString("pdfaType", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// URI paired with the value type prefix above.
        /// </summary>
        public static nint getsa_DefaultValueNamespaceUri()
        {
            try
            {
                return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/type#", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Prefix for field entries, paired with getsa_DefaultFieldNamespaceUri.
        /// </summary>
        public static nint getsa_DefaultFieldNamespacePrefix()
        {
            try
            {
                return GenericMarshaler.FromString("pdfaField", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// URI paired with the field prefix.
        /// </summary>
        public static nint getsa_DefaultFieldNamespaceUri()
        {
            try
            {
                return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/field#", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Prefix "rdf", paired with getsa_RdfNamespaceURI.
        /// </summary>
        public static nint getsa_RdfPrefix()
        {
            try
            {
                return GenericMarshaler.FromString("rdf", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static nint getsa_RdfNamespaceURI()
        {
            try
            {
                // Returns the W3C RDF syntax namespace URI, the one accessor here whose value is
                // not a pdfa namespace.
                return GenericMarshaler.FromString("http://www.w3.org/1999/02/22-rdf-syntax-ns#", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in oarg_1 for a schema or a null input, 0 for any other type,
        /// and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object vro = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (vro == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vro); return 1;
                }
                if (vro is XmpPdfAExtensionSchema)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionSchema)vro); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 lets the caller tell an interrupt apart from a plain
                // type mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A non-schema object yields 0 with no report, whereas btp_ReInterpretObj reports
                // the failed cast.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is XmpPdfAExtensionSchema)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to an XmpPdfAExtensionSchema; any other object
        /// gives 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is XmpPdfAExtensionSchema)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Relies on the caller for the type: the unconditional cast either succeeds and returns 1,
        /// or throws and is reported, returning 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during the cast or the marshaling returns 0 without a report.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// oarg_0 receives a handle to typeof(XmpPdfAExtensionSchema); 1 means it was written, and
        /// 0 means marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpPdfAExtensionSchema)); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
