/*
 * Exposes PdfGeneratorTableOptions to native callers. Options can come from the constructor export
 * or from the static Create export, which needs no handle. SetPage and AddTable then act on an
 * options handle and return handles to what those calls return. The five btp_ exports convert and
 * test handles against PdfGeneratorTableOptions and fetch its Type. Every export except
 * btp_IsAssignable catches exceptions and reports failure as IntPtr.Zero, 0 or -1.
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
      public static class WrpCs_PdfGener_3F46B55C
      {
        
        /// <summary>
        /// Calls the parameterless PdfGeneratorTableOptions constructor and returns a handle to the
        /// new object, or zero if construction threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(
                    MethodName = "ctor_000_PdfGeneratorTableOptions")]
        public static System.IntPtr ctor_000_PdfGeneratorTableOptions()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfGeneratorTableOptions());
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
        /// Passes arg_0 unchanged to SetPage as a 32-bit int, with no range check in this export.
        /// Values such as 0 or negative numbers reach SetPage as given; any rejection comes from
        /// SetPage throwing, which yields IntPtr.Zero.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "call_000_SetPage")]
        public static System.IntPtr call_000_SetPage([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self, [MarshalAs(
                    UnmanagedType.I4)] int arg_0)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGeneratorTableOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .SetPage(arg_0));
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
        /// Calls AddTable on the options handle and returns a handle for the result through
        /// FromObjInstance, or zero if anything threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "call_000_AddTable")]
        public static System.IntPtr call_000_AddTable([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfGeneratorTableOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .AddTable());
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
        /// Calls the static PdfGeneratorTableOptions.Create, so unlike the other call exports it
        /// takes no arg_self. The result is marshaled with FromObjInstance rather than the
        /// FromNotNullInstance the constructor export uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "call_000_Create")]
        public static System.IntPtr call_000_Create()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(
                    Aspose.Pdf.Plugins.PdfGeneratorTableOptions.Create());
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
        /// Variant conversion with codes 1, 0 and -1. A null or a PdfGeneratorTableOptions writes a
        /// handle and returns 1, another type returns 0, and an exception returns -1.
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
            if ((obj is Aspose.Pdf.Plugins.PdfGeneratorTableOptions val))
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
        /// Handle conversion through as. A match writes a handle and returns 1, a mismatch returns
        /// 0 without writing, and an exception returns -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastAs")]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1)
        {
          try
          {
            Aspose.Pdf.Plugins.PdfGeneratorTableOptions other = (GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Pdf.Plugins.PdfGeneratorTableOptions);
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
        /// Returns 1 for a PdfGeneratorTableOptions or a subtype and 0 otherwise; there is no catch
        /// around the lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_IsAssignable")]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0)
        {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfGeneratorTableOptions))
          {
            return 1;
          }
          return default;
        }
        
        /// <summary>
        /// Direct cast to PdfGeneratorTableOptions. It returns 1 on success and 0 when the cast or
        /// marshaling throws; -1 is never returned here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1
)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGeneratorTableOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(PdfGeneratorTableOptions) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Plugins.PdfGeneratorTableOptions)).ToPointer();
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
