/*
 * Exposes FileAttachmentAnnotation to a foreign caller through static entry points that take and
 * return nint handles. Each one resolves handles to .NET objects with GenericMarshaler, runs one
 * constructor, method or property, and turns the result back into a handle or a plain value. Every
 * entry point except btp_IsAssignable wraps its body the same way. A PyInterruptContextException
 * is swallowed with no report, any other exception goes to ExchangeHost.ReportException, and the
 * caller gets a default value or a status code instead of an exception. The btp_ methods let the
 * caller test and convert arbitrary handles against this type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Text;
  using global::System.IO;
  using global::System.Security;
  using global::System.Threading.Tasks;
  using global::System.Runtime.InteropServices;
  using global::Aspose.Pdf.Annotations;
  using global::Aspose.Pdf;
  using global::Aspose.WrpGen.Interop;

  public static class WrpCs_FileAtta_A59C9BA2 {
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_000_FileAttachmentAnnotation(nint iarg_0, nint iarg_1, nint iarg_2) {
      try {
        // Each argument handle is resolved and cast to its parameter type. A handle of the wrong
        // type throws InvalidCastException at the cast, which lands in the general catch, so the
        // caller gets 0 (default nint) and nothing is created.
        return GenericMarshaler.FromNotNullInstance(new FileAttachmentAnnotation((Page)GenericMarshaler.ToObjInstance(iarg_0), (Rectangle)GenericMarshaler.ToObjInstance(iarg_1), (FileSpecification)GenericMarshaler.ToObjInstance(iarg_2)));
      }
      catch (PyInterruptContextException) {
        // Swallowed without reporting, unlike the general catch below, so the zero return is the
        // only sign of failure.
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /// <summary>
    /// Accept is invoked as declared on Annotation, but the cast through FileAttachmentAnnotation
    /// comes first, so a self handle to another annotation type is rejected and reported.
    /// </summary>
    public static void call_000_Accept(nint self, nint iarg_0) {
      try {
        ((Annotation)(FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(self)).Accept((AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /*HintGen_Getter*/
    public static int get_AnnotationType(nint self) {
      try {
        // The enum goes back as its integer value, so the caller receives a number rather than an
        // enum object.
        return (int)((Annotation)(FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
      }
      catch (PyInterruptContextException) {
        return default(int);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    /*HintGen_Getter*/
    public static nint get_File(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(self)).File);
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_Setter*/
    public static void set_File(nint self, nint iarg_0) {
      try {
        ((FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(self)).File = (FileSpecification)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /*HintGen_Getter*/
    public static int get_Icon(nint self) {
      try {
        // Returns the icon as an int, the same form that set_Icon accepts.
        return (int)((FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(self)).Icon;
      }
      catch (PyInterruptContextException) {
        return default(int);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }
    /*HintGen_Setter*/
    public static void set_Icon(nint self, int iarg_0) {
      // The int is cast straight to FileIcon, and a C# enum cast does no range check, so any
      // integer (for example 99) is stored as a FileIcon value.
      try {
        ((FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(self)).Icon = (FileIcon)iarg_0;
      }
      catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /*HintGen_Getter*/
    public static double get_Opacity(nint self) {
      try {
        return ((FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(self)).Opacity;
      }
      catch (PyInterruptContextException) {
        return default(double);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(double);
      }
    }
    /*HintGen_Setter*/
    public static void set_Opacity(nint self, double iarg_0) {
      // The double is assigned exactly as given; this layer enforces no range on opacity.
      try {
        ((FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
      }
      catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 1 and writes the converted handle to oarg_1 on success. Returns 0 when the value is
    /// neither null nor a FileAttachmentAnnotation, and -1 after an exception; in both of those
    /// cases oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, so the caller gets a handle made from null
        // together with status 1.
        if (obj is null) {
          *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        if (obj is FileAttachmentAnnotation) {
          *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // Unlike CastTo there is no null branch here, and null can't match the is-pattern, so a
        // null value yields 0.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FileAttachmentAnnotation obj) {
          *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// This method has no try/catch, so anything thrown while resolving the handle is not reported
    /// and reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FileAttachmentAnnotation) {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The cast has no type test first. A handle to another type throws, is reported, and returns
    /// 0, so here 0 means failure, while CastTo and CastAs use -1 for that case.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = (GenericMarshaler.FromObjInstance((FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the Type object of FileAttachmentAnnotation; returns 1 on success and 0
    /// if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(FileAttachmentAnnotation)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }
}
