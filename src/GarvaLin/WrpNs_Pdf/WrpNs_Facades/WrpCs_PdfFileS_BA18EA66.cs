  /*
   * Exposes Aspose.Pdf.Facades.PdfFileStamp to a native caller through static entry points that
   * take raw pointers: constructors, method calls, property getters and setters, static position
   * constants and type-check helpers. Each entry point first turns its raw arguments into managed
   * values. Strings go through GenericMarshaler.ToString, streams through WrpStream.ToProtoStream,
   * object handles through GenericMarshaler.ToObjInstance plus a cast, and flags through
   * Convert.ToBoolean. It then makes one call on the stamp object and turns any result back into a
   * handle, an Int32 or a Single. The stamp lives behind the handle that a ctor_ method returns,
   * and every call_, get_ and set_ method takes that handle back as self, so a constructor has to
   * run before them. Every entry point except btp_IsAssignable catches all exceptions: an
   * interruption is swallowed silently, and any other exception goes to
   * ExchangeHost.ReportException before the method returns zero, -1 or nothing.
   */
  using System;
  using Aspose.WrpGen.Interop;
  using UnmanagedNint = global::System.IntPtr;
  using UnmanagedWint = global::System.IntPtr;
  using AsposeType = global::Aspose.Pdf.Facades.PdfFileStamp;
  
  namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
  {
    /// <summary>
    /// The class must be marked unsafe because many parameters are pointer types (PyStringArg*,
    /// VariantArg*, UnmanagedNint*). It declares no fields, so all state sits in the PdfFileStamp
    /// objects behind the handles.
    /// </summary>
    public static unsafe class WrpCs_PdfFileS_BA18EA66
    {

      /// <summary>
      /// Builds a stamp from two strings, converted in argument order, so iarg_0 becomes the first
      /// constructor argument and iarg_1 the second. In the well-known Aspose.Pdf API these are the
      /// input and output file paths.
      /// </summary>
      public static System.IntPtr ctor_000_PdfFileStamp(PyStringArg* iarg_0, PyStringArg* iarg_1)
      {
        try
        {
          // Both strings are converted left to right before the constructor runs. A throw from
          // either conversion or from the constructor lands in the catch blocks, and no handle is
          // produced.
          var L243 = new AsposeType(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
          // The handle returned here is the self value that every call_, get_ and set_ method
          // below expects. Passing a handle to some other object makes their casts throw
          // InvalidCastException.
          return GenericMarshaler.FromNotNullInstance(L243);
        }
        catch(PyInterruptContextException)
        {
          // An interruption yields the same zero handle as a reported failure. Only the absence of
          // a ReportException call tells the two apart, and this pattern repeats in every entry
          // point below.
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_8B64657)
        {
          // The exception is reported before zero is returned, so a zero handle from any ctor_
          // method means no stamp was created.
          ExchangeHost.ReportException(exc_8B64657);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// Same as ctor_000 except that each VariantArg becomes a stream through
      /// WrpStream.ToProtoStream. A failure in either conversion throws before the constructor runs
      /// and ends in the zero handle.
      /// </summary>
      public static System.IntPtr ctor_001_PdfFileStamp(VariantArg* iarg_0, VariantArg* iarg_1)
      {
        try
        {
          var L244 = new AsposeType(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1));
          return GenericMarshaler.FromNotNullInstance(L244);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// The third argument is an Int32 flag read through Convert.ToBoolean. A 0 gives false, and
      /// any other value, for example 1 or -5, gives true.
      /// </summary>
      public static System.IntPtr ctor_002_PdfFileStamp(PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2)
      {
        try
        {
          var L245 = new AsposeType(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
          return GenericMarshaler.FromNotNullInstance(L245);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// Stream form of ctor_002: the two VariantArg values become streams, and the Int32 becomes a
      /// bool by the same nonzero-is-true rule.
      /// </summary>
      public static System.IntPtr ctor_003_PdfFileStamp(VariantArg* iarg_0, VariantArg* iarg_1, Int32 iarg_2)
      {
        try
        {
          var L246 = new AsposeType(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), Convert.ToBoolean(iarg_2));
          return GenericMarshaler.FromNotNullInstance(L246);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// Takes no arguments, so the input and output can only come later, through the
      /// set_InputFile, set_InputStream, set_OutputFile and set_OutputStream entry points below.
      /// </summary>
      public static System.IntPtr ctor_004_PdfFileStamp()
      {
        try
        {
          var L247 = new AsposeType();
          return GenericMarshaler.FromNotNullInstance(L247);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// Builds the stamp around an existing document handle.
      /// </summary>
      public static System.IntPtr ctor_005_PdfFileStamp(UnmanagedNint iarg_0)
      {
        try
        {
          // The handle is turned into an object and cast to Aspose.Pdf.Document. A handle to any
          // other type throws InvalidCastException, which is reported and yields the zero handle.
          // If the object comes back null, the cast lets null through to the constructor.
          var L248 = new AsposeType((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0));
          return GenericMarshaler.FromNotNullInstance(L248);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// Document handle plus a string. The string is converted after the Document cast, so a
      /// wrong-typed handle fails before the string is read.
      /// </summary>
      public static System.IntPtr ctor_006_PdfFileStamp(UnmanagedNint iarg_0, PyStringArg* iarg_1)
      {
        try
        {
          var L249 = new AsposeType((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
          return GenericMarshaler.FromNotNullInstance(L249);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// Document handle plus a VariantArg converted to a stream. A failure in the cast or in the
      /// stream conversion ends in the zero handle, like the other constructors.
      /// </summary>
      public static System.IntPtr ctor_007_PdfFileStamp(UnmanagedNint iarg_0, VariantArg* iarg_1)
      {
        try
        {
          var L250 = new AsposeType((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
          return GenericMarshaler.FromNotNullInstance(L250);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// Casts self first to PdfFileStamp and only then up to SaveableFacade. A handle to another
      /// object therefore fails at the first cast even if that object also derives from
      /// SaveableFacade.
      /// </summary>
      public static void call_000_Save(UnmanagedNint self, PyStringArg* iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.SaveableFacade)(global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          // Void entry points return nothing on either catch path, so this report is the only sign
          // that the call failed.
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Stream form of call_000_Save, with the same two-step cast of self. The target stream comes
      /// from WrpStream.ToProtoStream.
      /// </summary>
      public static void call_001_Save(UnmanagedNint self, VariantArg* iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.SaveableFacade)(global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Passes the converted string straight to AddPageNumber. All other placement values come
      /// from the stamp's own properties, such as StartingNumber and NumberingStyle below.
      /// </summary>
      public static void call_000_AddPageNumber(UnmanagedNint self, PyStringArg* iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddPageNumber(GenericMarshaler.ToString(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// The FormattedText handle goes through the same ToObjInstance-and-cast step as self. A
      /// handle of the wrong type throws InvalidCastException, which is reported.
      /// </summary>
      public static void call_001_AddPageNumber(UnmanagedNint self, UnmanagedNint iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddPageNumber((global::Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// The Int32 and four Single values reach AddPageNumber unchanged and in order, with no range
      /// check here. A caller can pass one of the values from the getsa_Pos* entry points as that
      /// Int32.
      /// </summary>
      public static void call_002_AddPageNumber(UnmanagedNint self, PyStringArg* iarg_0, Int32 iarg_1, Single iarg_2, Single iarg_3, Single iarg_4, Single iarg_5)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddPageNumber(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          // Any out-of-range position or margin rejected by the library surfaces here as a
          // reported exception, not as a return value.
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Two-Single overload: the string and the two values go to AddPageNumber as given, with no
      /// Int32 argument.
      /// </summary>
      public static void call_003_AddPageNumber(UnmanagedNint self, PyStringArg* iarg_0, Single iarg_1, Single iarg_2)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddPageNumber(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// FormattedText counterpart of call_002_AddPageNumber. The handle is cast first, then the
      /// Int32 and four Single values are passed unchanged.
      /// </summary>
      public static void call_004_AddPageNumber(UnmanagedNint self, UnmanagedNint iarg_0, Int32 iarg_1, Single iarg_2, Single iarg_3, Single iarg_4, Single iarg_5)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddPageNumber((global::Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// FormattedText counterpart of call_003_AddPageNumber, with the same two Single values
      /// passed through.
      /// </summary>
      public static void call_005_AddPageNumber(UnmanagedNint self, UnmanagedNint iarg_0, Single iarg_1, Single iarg_2)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddPageNumber((global::Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// String plus one Int32, passed through unconverted. Unlike the earlier Int32 flags this one
      /// is not turned into a bool, so its full value reaches the library.
      /// </summary>
      public static void call_006_AddPageNumber(UnmanagedNint self, PyStringArg* iarg_0, Int32 iarg_1)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddPageNumber(GenericMarshaler.ToString(iarg_0), iarg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// FormattedText counterpart of call_006_AddPageNumber. A wrong-typed handle throws at the
      /// cast, before AddPageNumber runs.
      /// </summary>
      public static void call_007_AddPageNumber(UnmanagedNint self, UnmanagedNint iarg_0, Int32 iarg_1)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddPageNumber((global::Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// FormattedText handle plus one Single. The six AddHeader entry points differ only in the
      /// first argument (FormattedText handle, string, or stream) and in taking one or three Single
      /// values.
      /// </summary>
      public static void call_000_AddHeader(UnmanagedNint self, UnmanagedNint iarg_0, Single iarg_1)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddHeader((global::Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Three Single values are passed in the order received. Swapping them at the caller changes
      /// which library parameter each one fills, and nothing here checks them.
      /// </summary>
      public static void call_001_AddHeader(UnmanagedNint self, UnmanagedNint iarg_0, Single iarg_1, Single iarg_2, Single iarg_3)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddHeader((global::Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// String form of call_000_AddHeader. The string goes to AddHeader as converted, with no
      /// further checks.
      /// </summary>
      public static void call_002_AddHeader(UnmanagedNint self, PyStringArg* iarg_0, Single iarg_1)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddHeader(GenericMarshaler.ToString(iarg_0), iarg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// String form of call_001_AddHeader, with the three Single values in the order received.
      /// </summary>
      public static void call_003_AddHeader(UnmanagedNint self, PyStringArg* iarg_0, Single iarg_1, Single iarg_2, Single iarg_3)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddHeader(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Stream form. The VariantArg becomes a stream through WrpStream.ToProtoStream before the
      /// call, and a conversion failure is reported like any other exception.
      /// </summary>
      public static void call_004_AddHeader(UnmanagedNint self, VariantArg* iarg_0, Single iarg_1)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddHeader(WrpStream.ToProtoStream(iarg_0), iarg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Stream form with three Single values, combining the conversions of call_004_AddHeader and
      /// call_001_AddHeader.
      /// </summary>
      public static void call_005_AddHeader(UnmanagedNint self, VariantArg* iarg_0, Single iarg_1, Single iarg_2, Single iarg_3)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddHeader(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, iarg_3);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Footer counterpart of call_000_AddHeader. The six AddFooter entry points mirror the six
      /// AddHeader ones argument for argument.
      /// </summary>
      public static void call_000_AddFooter(UnmanagedNint self, UnmanagedNint iarg_0, Single iarg_1)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddFooter((global::Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// FormattedText handle plus three Single values, passed unchanged.
      /// </summary>
      public static void call_001_AddFooter(UnmanagedNint self, UnmanagedNint iarg_0, Single iarg_1, Single iarg_2, Single iarg_3)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddFooter((global::Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// String plus one Single.
      /// </summary>
      public static void call_002_AddFooter(UnmanagedNint self, PyStringArg* iarg_0, Single iarg_1)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddFooter(GenericMarshaler.ToString(iarg_0), iarg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// String plus three Single values.
      /// </summary>
      public static void call_003_AddFooter(UnmanagedNint self, PyStringArg* iarg_0, Single iarg_1, Single iarg_2, Single iarg_3)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddFooter(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Stream plus one Single. The stream comes from WrpStream.ToProtoStream.
      /// </summary>
      public static void call_004_AddFooter(UnmanagedNint self, VariantArg* iarg_0, Single iarg_1)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddFooter(WrpStream.ToProtoStream(iarg_0), iarg_1);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Stream plus three Single values.
      /// </summary>
      public static void call_005_AddFooter(UnmanagedNint self, VariantArg* iarg_0, Single iarg_1, Single iarg_2, Single iarg_3)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddFooter(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, iarg_3);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Casts through PdfFileStamp to its base Facade before calling Close, the same two-step
      /// pattern as Save. A handle to a different facade type fails at the first cast.
      /// </summary>
      public static void call_000_Close(UnmanagedNint self)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).Close();
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// The Stamp handle is cast to Aspose.Pdf.Facades.Stamp. A handle of another type throws
      /// InvalidCastException, so AddStamp never runs and the failure is reported.
      /// </summary>
      public static void call_000_AddStamp(UnmanagedNint self, UnmanagedNint iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).AddStamp((global::Aspose.Pdf.Facades.Stamp)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Bool properties cross as Int32. Convert.ToInt32 maps the bool to exactly 1 or 0, so after
      /// set_OptimizeSize with 7 this returns 1, not 7.
      /// </summary>
      public static Int32 get_OptimizeSize(UnmanagedNint self)
      {
        try
        {
          return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).OptimizeSize);
        }
        catch(PyInterruptContextException)
        {
          // A 0 here can mean a false property or a failed call. The two cases differ only in
          // whether ReportException was called.
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Convert.ToBoolean treats any nonzero Int32 as true, so 1, 7 and -1 all set the property
      /// on, and only 0 sets it off.
      /// </summary>
      public static void set_OptimizeSize(UnmanagedNint self, Int32 iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).OptimizeSize = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Same bool-to-Int32 mapping as get_OptimizeSize: the result is 1 or 0, and 0 also comes
      /// back on failure.
      /// </summary>
      public static Int32 get_KeepSecurity(UnmanagedNint self)
      {
        try
        {
          return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).KeepSecurity);
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Same nonzero-is-true rule as set_OptimizeSize.
      /// </summary>
      public static void set_KeepSecurity(UnmanagedNint self, Int32 iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).KeepSecurity = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Reads the string property and turns it into a handle with GenericMarshaler.FromString. A
      /// failure anywhere returns the zero handle instead.
      /// </summary>
      public static UnmanagedNint get_InputFile(UnmanagedNint self)
      {
        try
        {
          var L253 = ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).InputFile;
          return GenericMarshaler.FromString(L253, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// The converted string is assigned as given. Any rejection by the library ends in a reported
      /// exception.
      /// </summary>
      public static void set_InputFile(UnmanagedNint self, PyStringArg* iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).InputFile = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Unlike the other getters, this one writes through the rbpval pointer instead of returning
      /// a value. On any failure the assignment never runs, so the VariantArg keeps whatever the
      /// caller put there beforehand.
      /// </summary>
      public static void get_InputStream(UnmanagedNint self, VariantArg* rbpval)
      {
        try
        {
          // The cast uses the AsposeType alias, which names the same PdfFileStamp type the other
          // methods spell out in full.
          var L254 = (AsposeType)GenericMarshaler.ToObjInstance(self);
          *rbpval = GenericMarshaler.FromTwinOrgnInstance(L254.InputStream);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
        }
      }

      /// <summary>
      /// The VariantArg becomes a stream through WrpStream.ToProtoStream before the assignment, so
      /// a conversion failure leaves the property unchanged.
      /// </summary>
      public static void set_InputStream(UnmanagedNint self, VariantArg* iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).InputStream = WrpStream.ToProtoStream(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Mirrors get_InputFile for the output path, returning the zero handle on failure.
      /// </summary>
      public static UnmanagedNint get_OutputFile(UnmanagedNint self)
      {
        try
        {
          var L255 = ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).OutputFile;
          return GenericMarshaler.FromString(L255, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
          return (global::System.IntPtr)0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return (global::System.IntPtr)0;
        }
      }

      /// <summary>
      /// Mirrors set_InputFile for the output path.
      /// </summary>
      public static void set_OutputFile(UnmanagedNint self, PyStringArg* iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).OutputFile = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Mirrors get_InputStream: the result goes through rbpval, and nothing is written there on
      /// failure.
      /// </summary>
      public static void get_OutputStream(UnmanagedNint self, VariantArg* rbpval)
      {
        try
        {
          var L256 = (AsposeType)GenericMarshaler.ToObjInstance(self);
          *rbpval = GenericMarshaler.FromTwinOrgnInstance(L256.OutputStream);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
        }
      }

      /// <summary>
      /// Mirrors set_InputStream. The stream conversion runs before the assignment.
      /// </summary>
      public static void set_OutputStream(UnmanagedNint self, VariantArg* iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).OutputStream = WrpStream.ToProtoStream(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Single values cross in both directions with no conversion. A 0 on failure cannot be told
      /// apart from a stored 0 by the return value alone.
      /// </summary>
      public static Single get_PageNumberRotation(UnmanagedNint self)
      {
        try
        {
          return ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).PageNumberRotation;
        }
        catch(PyInterruptContextException)
        {
          return (global::System.Single)0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return (global::System.Single)0;
        }
      }

      /// <summary>
      /// The Single is assigned unchanged, with no range check here.
      /// </summary>
      public static void set_PageNumberRotation(UnmanagedNint self, Single iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).PageNumberRotation = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Read-only here: this class has no set_ entry for PageHeight or PageWidth. It returns 0 on
      /// failure.
      /// </summary>
      public static Single get_PageHeight(UnmanagedNint self)
      {
        try
        {
          return ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).PageHeight;
        }
        catch(PyInterruptContextException)
        {
          return (global::System.Single)0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return (global::System.Single)0;
        }
      }

      /// <summary>
      /// Same read-only pattern as get_PageHeight.
      /// </summary>
      public static Single get_PageWidth(UnmanagedNint self)
      {
        try
        {
          return ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).PageWidth;
        }
        catch(PyInterruptContextException)
        {
          return (global::System.Single)0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return (global::System.Single)0;
        }
      }

      /// <summary>
      /// Returned unchanged as Int32. A 0 result is ambiguous between a stored 0 and a failure.
      /// </summary>
      public static Int32 get_StartingNumber(UnmanagedNint self)
      {
        try
        {
          return ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).StartingNumber;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Assigned unchanged, so negative values reach the library as given.
      /// </summary>
      public static void set_StartingNumber(UnmanagedNint self, Int32 iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).StartingNumber = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// The enum is returned as its underlying Int32 by a plain cast. A failure returns 0, which
      /// may also be the value of an enum member.
      /// </summary>
      public static Int32 get_NumberingStyle(UnmanagedNint self)
      {
        try
        {
          return (global::System.Int32)((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).NumberingStyle;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// A C# cast from int to enum does not check the value, so any Int32 is stored as given, for
      /// example 99 even if no member of NumberingStyle has that value.
      /// </summary>
      public static void set_NumberingStyle(UnmanagedNint self, Int32 iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).NumberingStyle = (global::Aspose.Pdf.NumberingStyle)iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Returned unchanged as Int32, with 0 on failure.
      /// </summary>
      public static Int32 get_StampId(UnmanagedNint self)
      {
        try
        {
          return ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).StampId;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Assigned unchanged.
      /// </summary>
      public static void set_StampId(UnmanagedNint self, Int32 iarg_0)
      {
        try
        {
          ((global::Aspose.Pdf.Facades.PdfFileStamp)GenericMarshaler.ToObjInstance(self)).StampId = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
        }
      }

      /// <summary>
      /// Static constants read without a handle, so the getsa_ entry points can run before any
      /// ctor_ call. Each returns a value taken from PdfFileStamp itself, or 0 on failure.
      /// </summary>
      public static Int32 getsa_PosBottomMiddle()
      {
        try
        {
          return global::Aspose.Pdf.Facades.PdfFileStamp.PosBottomMiddle;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Same pattern as getsa_PosBottomMiddle, reading PosBottomRight.
      /// </summary>
      public static Int32 getsa_PosBottomRight()
      {
        try
        {
          return global::Aspose.Pdf.Facades.PdfFileStamp.PosBottomRight;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Same pattern, reading PosUpperRight.
      /// </summary>
      public static Int32 getsa_PosUpperRight()
      {
        try
        {
          return global::Aspose.Pdf.Facades.PdfFileStamp.PosUpperRight;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Same pattern, reading PosSidesRight.
      /// </summary>
      public static Int32 getsa_PosSidesRight()
      {
        try
        {
          return global::Aspose.Pdf.Facades.PdfFileStamp.PosSidesRight;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Same pattern, reading PosUpperMiddle.
      /// </summary>
      public static Int32 getsa_PosUpperMiddle()
      {
        try
        {
          return global::Aspose.Pdf.Facades.PdfFileStamp.PosUpperMiddle;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Same pattern, reading PosBottomLeft.
      /// </summary>
      public static Int32 getsa_PosBottomLeft()
      {
        try
        {
          return global::Aspose.Pdf.Facades.PdfFileStamp.PosBottomLeft;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Same pattern, reading PosSidesLeft.
      /// </summary>
      public static Int32 getsa_PosSidesLeft()
      {
        try
        {
          return global::Aspose.Pdf.Facades.PdfFileStamp.PosSidesLeft;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Same pattern, reading PosUpperLeft.
      /// </summary>
      public static Int32 getsa_PosUpperLeft()
      {
        try
        {
          return global::Aspose.Pdf.Facades.PdfFileStamp.PosUpperLeft;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_3BC029DF)
        {
          ExchangeHost.ReportException(exc_3BC029DF);
          return 0;
        }
      }

      /// <summary>
      /// Returns 1 when the variant converts to null or to a PdfFileStamp, 0 when it holds some
      /// other type, and -1 when an exception is caught. *oarg_1 is written only on the two paths
      /// that return 1.
      /// </summary>
      public static Int32 btp_CastTo(VariantArg* iarg_0, UnmanagedNint* oarg_1)
      {
        try
        {
          var L258 = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null input counts as a successful cast: the null is passed to FromObjInstance and
          // the result is written out. A 1 from this method therefore does not guarantee a
          // non-null object.
          if(L258 == null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(L258);
            return 1;
          }
          // The as operator yields null for any other type instead of throwing, which is what lets
          // the method return 0 rather than -1.
          var L259 = L258 as AsposeType;
          if (L259 != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(L259);
            return 1;
          }
          return 0;
        }
        catch(PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return -1;
        }
      }

      /// <summary>
      /// Takes a handle rather than a VariantArg and has no null branch. Its result codes match
      /// btp_CastTo: 1 for a PdfFileStamp, 0 for another type, -1 for a caught exception.
      /// </summary>
      public static Int32 btp_CastAs(UnmanagedNint iarg_0, UnmanagedNint* oarg_1)
      {
        try
        {
          var L260 = GenericMarshaler.ToNotNullInstance(iarg_0) as AsposeType;
          if (L260 != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(L260);
            return 1;
          }
          return 0;
        }
        catch(PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return -1;
        }
      }

      /// <summary>
      /// The only entry point without a try block, so an exception from ToNotNullInstance reaches
      /// the caller unreported. The result is 1 or 0 and never -1.
      /// </summary>
      public static Int32 btp_IsAssignable(UnmanagedNint iarg_0)
      {
        if((GenericMarshaler.ToNotNullInstance(iarg_0) is AsposeType))
          return 1;
        else
          return 0;
      }

      /// <summary>
      /// Uses a hard cast instead of as, so a handle of another type throws InvalidCastException,
      /// is reported, and returns 0. Here 0 means failure, not "some other type" as in btp_CastAs.
      /// </summary>
      public static Int32 btp_ReInterpretObj(UnmanagedNint iarg_0, UnmanagedNint* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((AsposeType)GenericMarshaler.ToObjInstance(iarg_0));
          return 1;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_FF009003)
        {
          ExchangeHost.ReportException(exc_FF009003);
          return 0;
        }
      }

      /// <summary>
      /// Needs no self: it wraps the System.Type object for PdfFileStamp in a handle, writes it to
      /// *oarg_0, and returns 1, or 0 if that throws.
      /// </summary>
      public static Int32 btp_TypeOf(UnmanagedNint* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsposeType));
          return 1;
        }
        catch(PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception exc_8B64657)
        {
          ExchangeHost.ReportException(exc_8B64657);
          return 0;
        }
      }
    }
  }
