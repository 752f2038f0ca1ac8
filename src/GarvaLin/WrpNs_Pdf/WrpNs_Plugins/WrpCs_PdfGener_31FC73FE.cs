/*
 * Exposes PdfGenerator to native callers. One export constructs a generator and returns its
 * handle. Another runs Process on a generator handle, such as the one the constructor returns,
 * with options converted from a variant, and hands back the result as another handle. Five btp_
 * exports handle casts and type queries. Every export but btp_IsAssignable catches exceptions,
 * which appear as a zero or -1 result.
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
      public static class WrpCs_PdfGener_31FC73FE
      {
        
        /// <summary>
        /// Builds a new PdfGenerator and returns its handle from FromNotNullInstance; IntPtr.Zero
        /// means the constructor threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "ctor_000_PdfGenerator")]
        public static System.IntPtr ctor_000_PdfGenerator()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfGenerator());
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
        /// Converts the variant arg_0 into an Aspose.Pdf.Plugins.IPluginOptions with
        /// ToTwinOrgnInstance, parameterized with RwpCs_IPluginO_FD3A8F66. It then calls Process on
        /// the generator and returns a handle to the result. Any exception in conversion,
        /// processing or marshaling makes the export return IntPtr.Zero, so a zero result does not
        /// say which step failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "call_000_Process")]
        public static unsafe System.IntPtr call_000_Process([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self
, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGenerator)GenericMarshaler.ToObjInstance(arg_self))
                    .Process(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IPluginO_FD3A8F66>(arg_0)));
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
        /// Three-way variant conversion. A null or a PdfGenerator gives 1 with a handle written,
        /// another type gives 0 with argOut_1 untouched, and an exception gives -1.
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
            if ((obj is Aspose.Pdf.Plugins.PdfGenerator val))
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
        /// Resolves the handle and applies as. A result of 1 means a new handle was written, 0
        /// leaves argOut_1 unwritten, and -1 marks a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastAs")]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1)
        {
          try
          {
            Aspose.Pdf.Plugins.PdfGenerator other = (GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Pdf.Plugins.PdfGenerator);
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
        /// Returns 1 when the object is a PdfGenerator or derived from it, otherwise 0. Exceptions
        /// are not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_IsAssignable")]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0)
        {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfGenerator))
          {
            return 1;
          }
          return default;
        }
        
        /// <summary>
        /// Casts directly to PdfGenerator and returns 1 on success. An InvalidCastException or any
        /// other error is reported and returns 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1
)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfGenerator)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(PdfGenerator), or 0 if that threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Plugins.PdfGenerator)).ToPointer();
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
