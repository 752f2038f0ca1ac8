/*
 * Exposes PdfGeneratorTOCOptions to native callers through a single constructor export plus the
 * five btp_ type helpers. The constructor returns an opaque handle to a new options object. The
 * helpers take variant or handle inputs, check them against PdfGeneratorTOCOptions, and write
 * result handles through out pointers. Failures come back as return codes, because every export
 * other than btp_IsAssignable catches its exceptions.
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
      public static class WrpCs_PdfGener_2948D4D8
      {
        
        /// <summary>
        /// Creates a PdfGeneratorTOCOptions with its parameterless constructor and returns a handle
        /// from FromNotNullInstance; zero means the construction threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(
                    MethodName = "ctor_000_PdfGeneratorTOCOptions")]
        public static System.IntPtr ctor_000_PdfGeneratorTOCOptions()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfGeneratorTOCOptions());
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
        /// Returns 1 and writes a handle when the variant holds null or this type, returns 0 for
        /// any other type, and returns -1 on an exception. For instance, a variant holding a
        /// PdfGenerator gives 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful conversion, matching how a null reference can be
            // assigned to any class-typed variable.
            if ((obj == null))
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
            if ((obj is Aspose.Pdf.Plugins.PdfGeneratorTOCOptions val))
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
        /// Converts one handle to another using as. A match returns 1; a mismatch returns 0 with
        /// argOut_1 left as it was; -1 means resolving or marshaling threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastAs")]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1)
        {
          try
          {
            Aspose.Pdf.Plugins.PdfGeneratorTOCOptions other = (GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Pdf.Plugins.PdfGeneratorTOCOptions);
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
        /// Runs a plain is test on the resolved object and returns 1 or 0. It has no exception
        /// handling of its own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_IsAssignable")]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0)
        {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfGeneratorTOCOptions))
          {
            return 1;
          }
          return default;
        }
        
        /// <summary>
        /// Works like CastAs but with a hard cast: a wrong type throws, and the catch maps that to
        /// 0, so this export returns only 1 or 0, never -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1
)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGeneratorTOCOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type for PdfGeneratorTOCOptions into argOut_0; returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Plugins.PdfGeneratorTOCOptions)).ToPointer();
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
