/*
 * Exposes PdfConverterHtmlToPdfOptions to native callers as flat exported functions that pass the
 * options object around as an opaque IntPtr handle. A caller first gets a handle from the
 * constructor export. It then passes that handle back as arg_self to the property getters and
 * setters, each of which resolves it with GenericMarshaler.ToObjInstance and casts it to the
 * options type. Values cross the boundary in fixed shapes: bool as one byte, enums as 32-bit ints,
 * and strings and objects as handles. Every export except btp_IsAssignable wraps its body in
 * try/catch, so an exception becomes a default or -1 result instead of leaving the method.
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
      using Aspose.Pdf;
      using Aspose.Pdf.Plugins;
      
      
      /// <summary>
      /// These five class-level attributes name the btp_ methods defined at the end of the class,
      /// which answer cast, type-test and type-object queries for PdfConverterHtmlToPdfOptions
      /// only.
      /// </summary>
      [NativeCallableExporterCls(MethodName = "btp_CastTo")]
      [NativeCallableExporterCls(MethodName = "btp_CastAs")]
      [NativeCallableExporterCls(MethodName = "btp_IsAssignable")]
      [NativeCallableExporterCls(MethodName = "btp_ReInterpretObj")]
      [NativeCallableExporterCls(MethodName = "btp_TypeOf")]
      public static class WrpCs_PdfConve_EED038EE
      {
        
        /// <summary>
        /// Creates a new options object with the parameterless constructor and returns a handle to
        /// it from FromNotNullInstance; every later export reaches that object through this handle.
        /// A failure yields IntPtr.Zero, so a zero result means no object was made.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "ctor_000_PdfConverterHtmlToPdfOptions")]
        public static System.IntPtr ctor_000_PdfConverterHtmlToPdfOptions()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions());
          }
          catch (PyInterruptContextException)
          {
            // A PyInterruptContextException returns zero without going through
            // ExchangeHost.ReportException, unlike every other exception.
            return default;
          }
          catch (Exception exc)
          {
            // Any other exception, including one thrown by the constructor, is passed to
            // ExchangeHost.ReportException before zero is returned, so a zero handle is the only
            // in-band sign of failure.
            ExchangeHost.ReportException(exc);
            return default;
          }
        }
        
        /// <summary>
        /// Reads IsRenderToSinglePage and returns it marshaled as a single byte (I1), so the native
        /// side must declare a one-byte boolean. A handle to the wrong type throws
        /// InvalidCastException, which the catch blocks turn into false; the caller cannot tell
        /// that apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [NativeCallableExporter(MethodName = "get_IsRenderToSinglePage")]
        public static bool get_IsRenderToSinglePage([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self)
        {
          try
          {
            return ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .IsRenderToSinglePage;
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
        /// Writes IsRenderToSinglePage from a one-byte boolean. Being void, it gives no failure
        /// signal: a bad handle or a throwing setter is either reported through
        /// ExchangeHost.ReportException or, for PyInterruptContextException, dropped, and the call
        /// simply returns.
        /// </summary>
        [NativeCallableExporter(MethodName = "set_IsRenderToSinglePage")]
        public static void set_IsRenderToSinglePage([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self, [MarshalAs(
                    UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .IsRenderToSinglePage = arg_0;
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
        /// Returns BasePath as a string handle built by GenericMarshaler.FromString, which is
        /// passed PyExceptionOrigin.PyInterrupt as its second argument; any exception makes the
        /// result IntPtr.Zero.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "get_BasePath")]
        public static System.IntPtr get_BasePath([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromString(
                    ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .BasePath, PyExceptionOrigin.PyInterrupt);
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
        /// Takes the new BasePath as a pointer to a PyStringArg, which is why the method is unsafe;
        /// GenericMarshaler.ToString converts it to a managed string before the property is
        /// assigned.
        /// </summary>
        [NativeCallableExporter(MethodName = "set_BasePath")]
        public static unsafe void set_BasePath([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self, 
                    Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
          try
          {
            ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .BasePath = GenericMarshaler.ToString(arg_0);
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
        /// Returns HtmlMediaType as its underlying 32-bit integer (I4). Because 0 is also the error
        /// result, a zero return cannot by itself tell a failed call from a stored value of 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "get_HtmlMediaType")]
        public static int get_HtmlMediaType([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self)
        {
          try
          {
            return (int)((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .HtmlMediaType;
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
        /// Stores the integer as Aspose.Pdf.HtmlMediaType with a plain cast. C# enum casts do not
        /// check the value, so an int outside the defined members is stored as given and is not
        /// rejected in this export.
        /// </summary>
        [NativeCallableExporter(MethodName = "set_HtmlMediaType")]
        public static void set_HtmlMediaType([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self, [MarshalAs(
                    UnmanagedType.I4)] int arg_0)
        {
          try
          {
            ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .HtmlMediaType = (Aspose.Pdf.HtmlMediaType)arg_0;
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
        /// Uses the same integer scheme as the media type getter, for PageLayoutOption: the enum is
        /// cast to int on the way out, and zero doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "get_PageLayoutOption")]
        public static int get_PageLayoutOption([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self)
        {
          try
          {
            return (int)((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .PageLayoutOption;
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
        /// Casts the incoming int to Aspose.Pdf.HtmlPageLayoutOption without a check, as the media
        /// type setter does. For example, 5 is stored as (HtmlPageLayoutOption)5 whether or not
        /// such a member exists.
        /// </summary>
        [NativeCallableExporter(MethodName = "set_PageLayoutOption")]
        public static void set_PageLayoutOption([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self, [MarshalAs(
                    UnmanagedType.I4)] int arg_0)
        {
          try
          {
            ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .PageLayoutOption = (Aspose.Pdf.HtmlPageLayoutOption)arg_0;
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
        /// Wraps the current PageInfo in a handle with FromObjInstance, the call that btp_CastTo
        /// also uses for a null value, not the FromNotNullInstance the constructor export uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [NativeCallableExporter(MethodName = "get_PageInfo")]
        public static System.IntPtr get_PageInfo([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .PageInfo);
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
        /// Resolves arg_0 as a second handle and casts it to Aspose.Pdf.PageInfo before the
        /// assignment. A handle to any other type throws InvalidCastException, which is reported,
        /// and PageInfo is not assigned.
        /// </summary>
        [NativeCallableExporter(MethodName = "set_PageInfo")]
        public static void set_PageInfo([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_self, [MarshalAs(
                    UnmanagedType.I8)] System.IntPtr arg_0)
        {
          try
          {
            ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .PageInfo = (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant argument to this type and writes a handle to argOut_1, with a
        /// three-way result: 1 for success, 0 when the value is of another type, and -1 when an
        /// exception was caught. For example, a variant holding a PdfConverterHtmlToPdfOptions
        /// returns 1 with a handle written, while one holding a string returns 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled null is written out and 1
            // is returned, just as a null reference converts to any class type in C#.
            if ((obj == null))
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
            if ((obj is Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions val))
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
              return 1;
            }
            // Reached only when the value is non-null and not this type. The out pointer is left
            // untouched, so callers must not read it after a 0.
            return default;
          }
          catch (PyInterruptContextException)
          {
            // Exceptions here return -1, not the 0 that the property exports return, so a caller
            // can tell an error from a type mismatch.
            return -1;
          }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return -1;
          }
        }
        
        /// <summary>
        /// Works like CastTo but starts from an object handle and uses the C# as operator.
        /// ToNotNullInstance resolves arg_0; a non-matching object gives 0 with argOut_1 unwritten,
        /// and an exception gives -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_CastAs")]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1)
        {
          try
          {
            Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions other = (GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions);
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
        /// Returns 1 if the resolved object is this type or derives from it (the is test), else 0.
        /// There is no try block, so an exception from ToNotNullInstance is not turned into a
        /// return code here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_IsAssignable")]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0)
        {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions))
          {
            return 1;
          }
          return default;
        }
        
        /// <summary>
        /// Casts the handle's object straight to this type and writes a new handle for it. A wrong
        /// type raises InvalidCastException, which the catch turns into 0 rather than the -1 the
        /// cast exports use, so here 0 means failure and 1 success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.I8)] System.IntPtr arg_0, void** argOut_1
)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)GenericMarshaler.ToObjInstance(arg_0)))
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
        /// Writes a handle to the System.Type object for PdfConverterHtmlToPdfOptions into argOut_0
        /// and returns 1. It needs no input, and 0 means an exception was caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [NativeCallableExporter(MethodName = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Plugins.PdfConverterHtmlToPdfOptions)).ToPointer();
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
