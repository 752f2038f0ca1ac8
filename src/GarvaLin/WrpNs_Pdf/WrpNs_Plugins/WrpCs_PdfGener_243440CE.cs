/*
 * Exposes PdfGeneratorTableRowBuidler to native callers. Two exports call AddCell and AddRow on a
 * row-builder handle and return handles to whatever those calls produce. Five btp_ exports let the
 * caller cast, test and reinterpret handles against this type or fetch its Type object. No
 * constructor is exported in this class, so a row-builder handle has to come from another export's
 * result.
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
      
      
      /// <summary>
      /// Every wrapper class in these files carries these same five btp_ names, and each class
      /// implements them against its own wrapped type.
      /// </summary>
      [NativeCallableExporterCls(MethodName = "btp_CastTo")]
      [NativeCallableExporterCls(MethodName = "btp_CastAs")]
      [NativeCallableExporterCls(MethodName = "btp_IsAssignable")]
      [NativeCallableExporterCls(MethodName = "btp_ReInterpretObj")]
      [NativeCallableExporterCls(MethodName = "btp_TypeOf")]
      public static class WrpCs_PdfGener_243440CE
      {
        
        /// <summary>
        /// Calls AddCell on the row builder behind arg_self and returns a handle built with
        /// FromObjInstance for the result. Any exception yields IntPtr.Zero; a
        /// PyInterruptContextException skips the report.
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
        /// Calls AddRow on the resolved row builder and returns a handle for its result; zero means
        /// resolving, casting or the call itself threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "call_000_AddRow")]
        public static System.IntPtr call_000_AddRow([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler)GenericMarshaler.ToObjInstance(arg_self))
                    .AddRow());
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
        /// Three-way conversion from a variant. A null or a row builder writes a handle and returns
        /// 1, any other value returns 0 with argOut_1 untouched, and an exception returns -1.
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
            if ((obj is Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler val))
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
        /// Resolves an existing handle and tests it with as. A match writes a new handle and
        /// returns 1, a mismatch returns 0 without writing, and an exception returns -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastAs")]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1)
        {
          try
          {
            Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler other = (GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler);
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
        /// Returns 1 when the resolved object is a PdfGeneratorTableRowBuidler or a subtype, else
        /// 0. With no try block, exceptions from resolving the handle are not converted to a code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_IsAssignable")]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0)
        {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler))
          {
            return 1;
          }
          return default;
        }
        
        /// <summary>
        /// Reinterprets by hard cast, and success returns 1. A wrong type surfaces as
        /// InvalidCastException, which is reported and returned as 0 rather than -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1
)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler)GenericMarshaler.ToObjInstance(arg_0)))
                    .ToPointer();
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
        /// Writes a handle to typeof(PdfGeneratorTableRowBuidler) into argOut_0 and returns 1, or
        /// returns 0 if an exception was caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Plugins.PdfGeneratorTableRowBuidler)).ToPointer();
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
