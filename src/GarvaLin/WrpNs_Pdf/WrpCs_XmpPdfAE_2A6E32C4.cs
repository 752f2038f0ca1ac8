/*
 * Exposes a PDF/A extension schema object to a foreign caller. The object is built from a schema
 * description handle. It holds extension objects that can be added, tested, removed and listed,
 * and it answers property lookups by name. Instance functions resolve the self handle with
 * GenericMarshaler.ToObjInstance and cast it. A handle of another type therefore throws, and the
 * exception is reported to ExchangeHost and turned into a default result. The getsa_ functions
 * return fixed prefix and namespace strings written as literals in each method, not read from the
 * wrapped type. The btp_ functions repeat the cast, assignability and type protocol of the
 * XmpField wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
   public static class WrpCs_XmpPdfAE_2A6E32C4
   {
      /// <summary>
      /// The description handle is cast before the constructor runs, so a wrong type fails there.
      /// The new object goes out through FromNotNullInstance because a constructor result is never
      /// null.
      /// </summary>
      public static IntPtr ctor_000_XmpPdfAExtensionSchema(IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.XmpPdfAExtensionSchema(((Aspose.Pdf.XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(arg_0))));
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// Add returns nothing, so success shows only as the absence of a reported exception. Both
      /// handles must resolve to the expected types, or the cast throws before Add runs.
      /// </summary>
      public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((Aspose.Pdf.XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Pdf.XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(arg_0)));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
         }
      }
      /// <summary>
      /// Contains returns false both for an absent object and for any failure, including an
      /// argument handle of the wrong type.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool call_000_Contains(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            return ((Aspose.Pdf.XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(arg_self)).Contains(((Aspose.Pdf.XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(arg_0)));
         }
         catch (PyInterruptContextException)
         {
            return default(bool);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(bool);
         }
      }
      /// <summary>
      /// Like Add, an error reaches the caller only through ExchangeHost, never through a return
      /// value.
      /// </summary>
      public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((Aspose.Pdf.XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(arg_self)).Remove(((Aspose.Pdf.XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(arg_0)));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
         }
      }
      /// <summary>
      /// The name arrives as a PyStringArg pointer and is converted to a managed string before the
      /// lookup. The result comes back as a generic object handle, and a zero handle is also what
      /// any failure gives.
      /// </summary>
      public unsafe static IntPtr call_000_GetProperty(IntPtr arg_self, PyStringArg * arg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(arg_self)).GetProperty(GenericMarshaler.ToString(arg_0)));
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// Exposes the schema description as an object handle; zero on failure.
      /// </summary>
      public static IntPtr get_Description(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(arg_self)).Description);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// Instead of returning a handle, ProtoObjectMarshaler writes the Objects list into the
      /// PyCollectionArg the caller supplies, typed as a List of extension objects. On failure
      /// nothing signals the caller except the reported exception.
      /// </summary>
      public unsafe static void get_Objects(IntPtr arg_self, PyCollectionArg * argRes)
      {
         try
         {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Pdf.XmpPdfAExtensionObject>>(((Aspose.Pdf.XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(arg_self)).Objects,argRes);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
         }
      }
      /// <summary>
      /// Each getsa_ string getter returns a literal, so changing a value means editing it in that
      /// method. Failures in FromString still follow the usual default-handle path.
      /// </summary>
      public static IntPtr getsa_DefaultExtensionNamespacePrefix()
      {
         try
         {
            return GenericMarshaler.FromString("pdfaExtension",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// Prefix and namespace getters come in six matching pairs: extension, schema, property,
      /// value type, field and RDF. Each URI belongs with the prefix of the same group.
      /// </summary>
      public static IntPtr getsa_DefaultExtensionNamespaceUri()
      {
         try
         {
            return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/extension/",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_DefaultSchemaNamespacePrefix()
      {
         try
         {
            return GenericMarshaler.FromString("pdfaSchema",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_DefaultSchemaNamespaceUri()
      {
         try
         {
            return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/schema#",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_DefaultPropertyNamespacePrefix()
      {
         try
         {
            return GenericMarshaler.FromString("pdfaProperty",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_DefaultPropertyNamespaceUri()
      {
         try
         {
            return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/property#",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_DefaultValueTypeNamespacePrefix()
      {
         try
         {
            return GenericMarshaler.FromString("pdfaType",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_DefaultValueNamespaceUri()
      {
         try
         {
            return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/type#",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_DefaultFieldNamespacePrefix()
      {
         try
         {
            return GenericMarshaler.FromString("pdfaField",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_DefaultFieldNamespaceUri()
      {
         try
         {
            return GenericMarshaler.FromString("http://www.aiim.org/pdfa/ns/field#",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// The RDF pair names the RDF syntax namespace rather than one of the PDF/A extension
      /// namespaces the other five pairs cover.
      /// </summary>
      public static IntPtr getsa_RdfPrefix()
      {
         try
         {
            return GenericMarshaler.FromString("rdf",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      public static IntPtr getsa_RdfNamespaceURI()
      {
         try
         {
            return GenericMarshaler.FromString("http://www.w3.org/1999/02/22-rdf-syntax-ns#",PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch (Exception ex0)
         {
            ExchangeHost.ReportException(ex0);
            return default(IntPtr);
         }
      }
      /// <summary>
      /// Same three-way result as the XmpField wrapper. It returns 1 with a written handle for null
      /// or a matching schema, 0 for another type and -1 on an exception.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
         try
         {
            var arg = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted as a cast to this type and written out as a marshaled
            // null.
            if( arg == null ) {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                return 1;
            }
            if(arg is Aspose.Pdf.XmpPdfAExtensionSchema rarg) {
               *argOut_1 = GenericMarshaler.FromObjInstance(rarg).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex1)
         {
            ExchangeHost.ReportException(ex1);
            return -1;
         }
      }
      /// <summary>
      /// No null branch: the handle goes through ToNotNullInstance, and argOut_1 is written only on
      /// a type match.
      /// </summary>
      public unsafe static int btp_CastAs(IntPtr arg_0, void * *argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.XmpPdfAExtensionSchema rarg) {
               *argOut_1 = GenericMarshaler.FromObjInstance(rarg).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex2)
         {
            ExchangeHost.ReportException(ex2);
            return -1;
         }
      }
      /// <summary>
      /// Exceptions are not caught here, so a failing handle resolution propagates to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.XmpPdfAExtensionSchema)) {
            return 0;
        }
        return 1;
      }
      /// <summary>
      /// Unchecked cast: a handle of a wrong type is reported and yields 0, not the -1 the checked
      /// casts use for errors.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void * *argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.XmpPdfAExtensionSchema)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex3)
         {
            ExchangeHost.ReportException(ex3);
            return default(int);
         }
      }
      /// <summary>
      /// Writes the Type handle for the schema class and returns 1; 0 signals an interrupted or
      /// reported failure.
      /// </summary>
      public unsafe static int btp_TypeOf(void * *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XmpPdfAExtensionSchema)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return default(int);
         }
         catch (Exception ex4)
         {
            ExchangeHost.ReportException(ex4);
            return default(int);
         }
      }
   }
}
