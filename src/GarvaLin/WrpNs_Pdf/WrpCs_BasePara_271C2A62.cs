/*
 * Exposes the members of an Aspose.Pdf BaseParagraph to callers that hold objects only as
 * native-sized handles. Each entry point turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it. It then reads or writes one member and converts any
 * result back into a handle, an int or a one-byte bool. Nothing is kept between calls, so each
 * call stands alone. Every entry point except btp_IsAssignable uses the same guard: an interrupt
 * exception yields the failure value without a report, and any other exception goes to
 * ExchangeHost.ReportException before that value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
  using Aspose.Pdf;
///<docs-type name="T:Aspose.Pdf.BaseParagraph"/>
public static class WrpCs_BasePara_271C2A62 {

  #region Method Wrappers

  ///<docs-method name="Clone" doctype="Aspose.Pdf.BaseParagraph"/>
  public static nint call_000_Clone(nint arg_self) {
    // Clone's result is boxed to object and handed to VariantMarshaler.FromVariant. The
    // object-valued getters below use GenericMarshaler.FromObjInstance instead.
    try {
      return VariantMarshaler.FromVariant((object)((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      // An interrupt yields 0 with nothing reported, so the caller sees the same 0 as for any
      // other failure.
      return 0;
    } catch (Exception err) {
      // Every other exception is reported before 0 is returned. This includes the
      // InvalidCastException thrown when arg_self does not refer to a BaseParagraph. For handle
      // results, 0 therefore means the call failed.
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="VerticalAlignment" doctype="Aspose.Pdf.BaseParagraph"/>
  public static int get_VerticalAlignment(nint arg_self) {
    try {
      // The enum is returned as its underlying int. A stored value whose int is 0 looks the same
      // to the caller as a failed call, since both catch paths also return 0.
      return (int)((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="VerticalAlignment" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_VerticalAlignment(nint arg_self, int arg_0) {
    // The int is cast straight to VerticalAlignment, and a C# enum cast does no range check. For
    // example, 99 reaches the property as (VerticalAlignment)99, and any validation is left to the
    // property setter.
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (VerticalAlignment)arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      // Setters return nothing, so after a failure the only trace is the reported exception. The
      // interrupt path leaves no trace at all.
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="HorizontalAlignment" doctype="Aspose.Pdf.BaseParagraph"/>
  public static int get_HorizontalAlignment(nint arg_self) {
    try {
      return (int)((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="HorizontalAlignment" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_HorizontalAlignment(nint arg_self, int arg_0) {
    // This uses the same unchecked int-to-enum cast as set_VerticalAlignment, so out-of-range ints
    // are passed through to the property.
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (HorizontalAlignment)arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="Margin" doctype="Aspose.Pdf.BaseParagraph"/>
  public static nint get_Margin(nint arg_self) {
    try {
      // The returned handle wraps whatever object the Margin getter gives back. This method adds
      // no copy of its own.
      return GenericMarshaler.FromObjInstance(((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).Margin);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="Margin" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_Margin(nint arg_self, nint arg_0) {
    // arg_0 is cast to MarginInfo before the assignment runs. A handle to any other type throws
    // InvalidCastException, which is reported, and the Margin property is never assigned.
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).Margin = (MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="IsFirstParagraphInColumn" doctype="Aspose.Pdf.BaseParagraph"/>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsFirstParagraphInColumn(nint arg_self) {
    // The return attribute above makes this bool cross as a single byte rather than the four-byte
    // default, so the caller must read one byte. False doubles as the failure value.
    try {
      return ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsFirstParagraphInColumn;
    } catch (PyInterruptContextException) {
      return false;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return false;
    }
  }

  ///<docs-property name="IsFirstParagraphInColumn" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_IsFirstParagraphInColumn(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    // The I1 attribute on arg_0 means the caller must pass the boolean as a single byte.
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsFirstParagraphInColumn = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="IsKeptWithNext" doctype="Aspose.Pdf.BaseParagraph"/>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsKeptWithNext(nint arg_self) {
    try {
      return ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsKeptWithNext;
    } catch (PyInterruptContextException) {
      return false;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return false;
    }
  }

  ///<docs-property name="IsKeptWithNext" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_IsKeptWithNext(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsKeptWithNext = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="IsInNewPage" doctype="Aspose.Pdf.BaseParagraph"/>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsInNewPage(nint arg_self) {
    try {
      return ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsInNewPage;
    } catch (PyInterruptContextException) {
      return false;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return false;
    }
  }

  ///<docs-property name="IsInNewPage" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_IsInNewPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsInNewPage = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="IsInLineParagraph" doctype="Aspose.Pdf.BaseParagraph"/>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsInLineParagraph(nint arg_self) {
    try {
      return ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsInLineParagraph;
    } catch (PyInterruptContextException) {
      return false;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return false;
    }
  }

  ///<docs-property name="IsInLineParagraph" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_IsInLineParagraph(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsInLineParagraph = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="Hyperlink" doctype="Aspose.Pdf.BaseParagraph"/>
  public static nint get_Hyperlink(nint arg_self) {
    try {
      // The Hyperlink object is handed back as a handle through FromObjInstance, the same path the
      // Margin getter uses.
      return GenericMarshaler.FromObjInstance(((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="Hyperlink" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_Hyperlink(nint arg_self, nint arg_0) {
    // arg_0 must resolve to a Hyperlink. Otherwise the cast throws before the assignment, the
    // error is reported, and the property is not assigned.
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = (Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="ZIndex" doctype="Aspose.Pdf.BaseParagraph"/>
  public static int get_ZIndex(nint arg_self) {
    try {
      // ZIndex is a plain int and crosses without any conversion or range check.
      return ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).ZIndex;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="ZIndex" doctype="Aspose.Pdf.BaseParagraph"/>
  public static void set_ZIndex(nint arg_self, int arg_0) {
    try {
      ((BaseParagraph)GenericMarshaler.ToObjInstance(arg_self)).ZIndex = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<summary>Supports cast to managed objects.</summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    // There are three outcomes: 1 on success, 0 when the value is not a BaseParagraph, and -1 when
    // an exception was caught. Callers must test for all three.
    try {
      var varInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: the null reference is wrapped and 1 is
      // returned, because null is a valid value of any reference type.
      if (varInstance is null) {/*1def1*/
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;/*ret1*/
      }

      // The as-cast also succeeds for any subclass of BaseParagraph. It yields null rather than
      // throwing for other types, and that null leads to the 0 result.
      var assignedValue = varInstance as Aspose.Pdf.BaseParagraph;
      if (assignedValue is not null) {/*1def1*/
        *argOut_1 = GenericMarshaler.FromObjInstance(assignedValue).ToPointer();
        return 1;/*ret1*/
      }

      return 0;/*ret0*/
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return -1;
    }
  }

  ///<summary>Supports cast to managed objects.</summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    // There is no null branch here. The value comes from ToNotNullInstance, and only a non-null
    // BaseParagraph reaches the return of 1.
    try {
      var assignedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.BaseParagraph;
      if (assignedValue is not null) {/*1def1*/
        *argOut_1 = GenericMarshaler.FromObjInstance(assignedValue).ToPointer();
        return 1;/*ret1*/
      }

      return 0;/*ret0*/
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return -1;
    }
  }

  ///<summary>Assignability test.</summary>
  public static int btp_IsAssignable(nint arg_0) {
    // No try/catch surrounds this test, so an exception from ToNotNullInstance leaves the method
    // unreported. Otherwise the is-test gives 1 for a BaseParagraph or any subclass and 0 for
    // anything else.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BaseParagraph) {/*1.def1*/
      return 1;/*1*/
    } else {
      return 0;/*0*/
    }
  }

  ///<summary>Nonvariant Reinterpretation.</summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    // Unlike btp_CastAs, this uses a direct cast. A type mismatch throws and is reported, so the
    // result is only 1 or 0, with no separate -1 code.
    try {
      *argOut_1 /*out*/ = GenericMarshaler.FromObjInstance((BaseParagraph)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<summary>Process over types.</summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    // The handle written out wraps the System.Type object for BaseParagraph itself, so this needs
    // no input instance.
    try {
      *argOut_0 /*out*/ = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BaseParagraph)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

#region Extras


#endregion

  #endregion


}

}
