/*
 * Wraps Aspose.Pdf BatesNArtifact for callers that hold objects as handles. A parameterless
 * constructor returns the new object's handle, and paired getters and setters move two int
 * properties and two string properties across the boundary. The btp_ methods answer type tests and
 * casts. Strings travel through GenericMarshaler.FromString and ToString on a PyStringArg pointer,
 * while ints pass unchanged. Each call stands alone: an interrupt returns the failure value
 * quietly, and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
  using Aspose.Pdf;
///<docs-type name="T:Aspose.Pdf.BatesNArtifact"/>
public static class WrpCs_BatesNAr_B56C8B80 {

  #region Method Wrappers

  ///<docs-ctor name=".ctor" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static nint ctor_000_BatesNArtifact() {
    // The new object goes to FromNotNullInstance because a constructor result cannot be null. 0
    // comes back only if construction or wrapping throws.
    try {
      var variable = new Aspose.Pdf.BatesNArtifact();
      return GenericMarshaler.FromNotNullInstance(variable);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="NumberOfDigits" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static int get_NumberOfDigits(nint arg_self) {
    try {
      // The int is returned unchanged. A value of 0 cannot be told apart from a failed call by the
      // result alone.
      return ((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_self)).NumberOfDigits;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="NumberOfDigits" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static void set_NumberOfDigits(nint arg_self, int arg_0) {
    // arg_0 is stored with no bound check in this method. A negative number or zero reaches the
    // BatesNArtifact setter as it is, and any exception that setter throws is reported.
    try {
      ((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_self)).NumberOfDigits = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="StartNumber" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static int get_StartNumber(nint arg_self) {
    try {
      // StartNumber is passed back unchanged, like NumberOfDigits.
      return ((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_self)).StartNumber;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="StartNumber" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static void set_StartNumber(nint arg_self, int arg_0) {
    // As with NumberOfDigits, no range is checked here before the value is stored.
    try {
      ((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_self)).StartNumber = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="Prefix" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static nint get_Prefix(nint arg_self) {
    try {
      // The string crosses back through FromString. A failed call returns 0, the same value the
      // interrupt path gives.
      return GenericMarshaler.FromString(((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="Prefix" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static unsafe void set_Prefix(nint arg_self, PyStringArg* arg_0) {
    // The receiver is resolved first, then GenericMarshaler.ToString builds the managed string
    // from the PyStringArg pointer. If either step throws, the error is reported and Prefix is
    // never assigned.
    try {
      ((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<docs-property name="Suffix" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static nint get_Suffix(nint arg_self) {
    try {
      // Suffix is returned through FromString, just like Prefix.
      return GenericMarshaler.FromString(((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_self)).Suffix, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<docs-property name="Suffix" doctype="Aspose.Pdf.BatesNArtifact"/>
  public static unsafe void set_Suffix(nint arg_self, PyStringArg* arg_0) {
    // This uses the same PyStringArg conversion as set_Prefix, and a failure leaves Suffix
    // unassigned.
    try {
      ((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_self)).Suffix = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
    }
  }

  ///<summary>Supports cast to managed objects.</summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      var varInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is treated as a successful cast: it returns 1 with the wrapped null, the
      // same as btp_CastTo for BaseParagraph.
      if (varInstance is null) {/*1def1*/
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;/*ret1*/
      }

      // The as-cast yields null for anything that is not a BatesNArtifact, and that null falls
      // through to the 0 result.
      var assignedValue = varInstance as Aspose.Pdf.BatesNArtifact;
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
    try {
      // Only a non-null BatesNArtifact reaches the 1 result. The value -1 is reserved for caught
      // exceptions.
      var assignedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.BatesNArtifact;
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
    // This test has no exception guard, so a failure inside ToNotNullInstance propagates to the
    // caller unreported.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BatesNArtifact) {/*1.def1*/
      return 1;/*1*/
    } else {
      return 0;/*0*/
    }
  }

  ///<summary>Nonvariant Reinterpretation.</summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    // A direct cast: a handle to another type throws, is reported, and gives 0.
    try {
      *argOut_1 /*out*/ = GenericMarshaler.FromObjInstance((BatesNArtifact)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    // Writes out a handle to the BatesNArtifact Type object, so no instance is needed.
    try {
      *argOut_0 /*out*/ = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BatesNArtifact)).ToPointer();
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
