/*
 * Exposes PdfGeneratorTableCellBuilder to native callers through an AddParagraph export that takes
 * its paragraphs as a variant array, an AddCell export, and the five btp_ helpers that check
 * handles against PdfGeneratorTableCellBuilder. Each call export resolves arg_self, calls a
 * builder method and returns a handle to the result. Failures show up as IntPtr.Zero for the call
 * exports and as 0 or -1 for the helpers, except that btp_IsAssignable does not catch.
 */
namespace GarvaLin
{
  namespace WrpNs_Pdf
  {
    namespace WrpNs_Plugins
    {
      using System;
      using System.Runtime.InteropServices;
      using Aspose.WrpGen.Interop;
      using Aspose.WrpGen.Generic;
      using Aspose.Pdf.Plugins;
      using Aspose.Pdf;
      
      
      [NativeCallableExporterCls(MethodName = "btp_CastTo")]
      [NativeCallableExporterCls(MethodName = "btp_CastAs")]
      [NativeCallableExporterCls(MethodName = "btp_IsAssignable")]
      [NativeCallableExporterCls(MethodName = "btp_ReInterpretObj")]
      [NativeCallableExporterCls(MethodName = "btp_TypeOf")]
      public static class WrpCs_PdfGener_5060DF13
      {
        
        /// <summary>
        /// Converts the variant arg_0 to an array with SiApiArray_271C2A62.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, and hands that array to AddParagraph on the cell builder.
        /// The result comes back as a handle, or as IntPtr.Zero if the conversion or the call
        /// threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "call_000_AddParagraph")]
        public static unsafe System.IntPtr call_000_AddParagraph([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self
, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGeneratorTableCellBuilder)GenericMarshaler.ToObjInstance(arg_self))
                    .AddParagraph(SiApiArray_271C2A62.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return default;
          }
        }
        
        /// <summary>
        /// Calls AddCell on the object behind arg_self after casting it to
        /// PdfGeneratorTableRowBuidler. An object of another type fails that cast, which is
        /// reported and returns IntPtr.Zero.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "call_000_AddCell")]
        public static System.IntPtr call_000_AddCell([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler)GenericMarshaler.ToObjInstance(arg_self))
                    .AddCell());
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return default;
          }
        }
        
        /// <summary>
        /// Variant conversion to PdfGeneratorTableCellBuilder. A null or a matching object returns
        /// 1 with a handle written, another type returns 0 with argOut_1 unwritten, and an
        /// exception returns -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if ((obj == null))
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
            if ((obj is Aspose.Pdf.Plugins.PdfGeneratorTableCellBuilder val))
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
              return 1;
            }
            return default;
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
        /// Resolves an existing handle and applies as PdfGeneratorTableCellBuilder. A match returns
        /// 1 and writes a new handle, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastAs")]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1)
        {
          try
          {
            Aspose.Pdf.Plugins.PdfGeneratorTableCellBuilder other = (GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Pdf.Plugins.PdfGeneratorTableCellBuilder);
            if ((other != null))
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(other).ToPointer();
              return 1;
            }
            return default;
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
        /// Returns 1 if the object is a PdfGeneratorTableCellBuilder or a subtype, otherwise 0.
        /// This export has no exception handling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_IsAssignable")]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0)
        {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfGeneratorTableCellBuilder))
          {
            return 1;
          }
          return default;
        }
        
        /// <summary>
        /// Hard cast to PdfGeneratorTableCellBuilder. Success writes a handle and returns 1; any
        /// throw, such as InvalidCastException for another type, returns 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1
)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGeneratorTableCellBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return default;
          }
        }
        
        /// <summary>
        /// Writes a handle to typeof(PdfGeneratorTableCellBuilder) into argOut_0 and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Plugins.PdfGeneratorTableCellBuilder)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return default;
          }
        }
      }
    }
  }
}
