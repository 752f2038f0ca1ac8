/*
 * Exposes MarkdownSaveOptions to native callers. A parameterless constructor returns a handle to a
 * new instance, and each option is a getter/setter pair that unwraps the handle, casts it, and
 * reads or writes one property. Values cross the boundary in four shapes: booleans as 0 or 1 ints,
 * enums as their raw int values, the extraction rectangle and heading levels as object handles,
 * and the resources directory name as a marshaled string. The btp_ functions give the same casting
 * and type queries as the other wrappers. Every function except btp_IsAssignable catches
 * exceptions and returns a default value instead.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace GarvaLin.WrpNs_Pdf {
  public static class WrpCs_Markdown_2B52E7CA {
    public static IntPtr ctor_000_MarkdownSaveOptions() {
      try {
        // The options start in whatever state the MarkdownSaveOptions constructor gives them;
        // nothing is set here.
        return GenericMarshaler.FromNotNullInstance(new MarkdownSaveOptions());
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static int get_ExtractVectorGraphics(IntPtr self) {
      try {
        // true maps to 1 and false to 0. A failed call also returns 0, so a 0 result alone cannot
        // tell false from an error.
        return Convert.ToInt32(((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ExtractVectorGraphics);
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_ExtractVectorGraphics(IntPtr self, int iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ExtractVectorGraphics = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static IntPtr get_AreaToExtract(IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance(((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).AreaToExtract);
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_AreaToExtract(IntPtr self, IntPtr iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).AreaToExtract = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static int get_SubscriptAndSuperscriptConversion(IntPtr self) {
      try {
        return Convert.ToInt32(((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).SubscriptAndSuperscriptConversion);
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_SubscriptAndSuperscriptConversion(IntPtr self, int iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).SubscriptAndSuperscriptConversion = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static IntPtr get_ResourcesDirectoryName(IntPtr self) {
      try {
        // Unlike the other getters, this one builds the result with FromString instead of wrapping
        // an object handle, so the caller receives a marshaled string.
        return GenericMarshaler.FromString(((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ResourcesDirectoryName, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static unsafe void set_ResourcesDirectoryName(IntPtr self, PyStringArg* iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).ResourcesDirectoryName = GenericMarshaler.ToString(iarg_0);
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static int get_UseImageHtmlTag(IntPtr self) {
      try {
        return Convert.ToInt32(((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).UseImageHtmlTag);
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_UseImageHtmlTag(IntPtr self, int iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).UseImageHtmlTag = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static int get_LineBreakStyle(IntPtr self) {
      try {
        // The enum is returned as its underlying int, so callers must know the LineBreakStyle
        // member values to read it.
        return (int)((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).LineBreakStyle;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_LineBreakStyle(IntPtr self, int iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).LineBreakStyle = (LineBreakStyle)iarg_0;
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static int get_EmphasisStyle(IntPtr self) {
      try {
        return (int)((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).EmphasisStyle;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_EmphasisStyle(IntPtr self, int iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).EmphasisStyle = (EmphasisStyle)iarg_0;
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static int get_HeadingStyle(IntPtr self) {
      try {
        return (int)((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).HeadingStyle;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_HeadingStyle(IntPtr self, int iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).HeadingStyle = (HeadingStyle)iarg_0;
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static IntPtr get_HeadingLevels(IntPtr self) {
      try {
        // HeadingLevels is an object, not an enum, so it travels as a handle, while HeadingStyle
        // and HeadingRecognitionStrategy travel as ints.
        return GenericMarshaler.FromObjInstance(((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).HeadingLevels);
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_HeadingLevels(IntPtr self, IntPtr iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).HeadingLevels = (HeadingLevels)GenericMarshaler.ToObjInstance(iarg_0);
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static int get_HeadingRecognitionStrategy(IntPtr self) {
      try {
        return (int)((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).HeadingRecognitionStrategy;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_HeadingRecognitionStrategy(IntPtr self, int iarg_0) {
      try {
        ((MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self)).HeadingRecognitionStrategy = (HeadingRecognitionStrategy)iarg_0;
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var _var_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // As in the MarginPartStyle wrapper, a null result counts as success and returns 1 with
        // the marshaled null written out.
        if(_var_0 == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(_var_0);
          return 1;
        }
        if(_var_0 is MarkdownSaveOptions) {
          var _var_1 = (MarkdownSaveOptions)_var_0;
          *oarg_1 = GenericMarshaler.FromObjInstance(_var_1);
          return 1;
        }
        // A 0 here means a non-null object of another type, while -1 from the catch blocks means
        // an exception was caught.
        return default;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        var _var_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(_var_0 is MarkdownSaveOptions) {
          var _var_1 = (MarkdownSaveOptions)_var_0;
          *oarg_1 = GenericMarshaler.FromObjInstance(_var_1);
          return 1;
        }
        return default;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr iarg_0) {
      // This runs outside any try block, so a conversion exception reaches the caller unreported.
      // A match returns 1 and anything else returns 0.
      var _var_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if(_var_0 is MarkdownSaveOptions) {
        return 1;
      }
      return default;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // This is a direct cast instead of a type test: a wrong type throws, is reported, and
        // returns 0 with the out slot untouched.
        var _var_0 = (MarkdownSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(_var_0);
        return 1;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownSaveOptions));
        return 1;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }
}
