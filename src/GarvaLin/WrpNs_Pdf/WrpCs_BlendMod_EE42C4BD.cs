/*
 * Bridges the Aspose.Pdf BlendMode enum, which callers hold as a plain Int32 rather than an object
 * handle. The cast methods unbox a managed value into its int, while btp_AsUniEnum and btp_GetType
 * box an int back into a BlendMode object. The cast methods have no null branch, because a boxed
 * value either is a BlendMode or is not.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
  using Aspose.Pdf;
///<docs-type name="T:Aspose.Pdf.BlendMode"/>
public static class WrpCs_BlendMod_EE42C4BD {

  #region Method Wrappers

  ///<summary>Supports cast to managed objects.</summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
    try {
      var varInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant or a value of any other type fails the is-test and gives 0. Only a caught
      // exception gives -1.
      if (varInstance is Aspose.Pdf.BlendMode) {/*1def1*/
        var assignedValue = (Aspose.Pdf.BlendMode)varInstance;
        *argOut_1 /*out*/ = (int)assignedValue;
        return 1;/*ret1*/
      } else {
        return 0;/*ret0*/
      }
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return -1;
    }
  }

  ///<summary>Supports cast to managed objects.</summary>
  public static unsafe int btp_CastAs(nint arg_0, Int32* argOut_1) {
    try {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0);
      // The same is-test as btp_CastTo, applied to the value from ToNotNullInstance.
      if (obj is Aspose.Pdf.BlendMode) {/*1def1*/
        var assignedValue = (Aspose.Pdf.BlendMode)obj;
        *argOut_1 /*out*/ = (int)assignedValue;
        return 1;/*ret1*/
      } else {
        return 0;/*ret0*/
      }
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return -1;
    }
  }

  ///<summary>Assignability test.</summary>
  public static int btp_IsAssignable(nint arg_0) {
    // There is no exception guard, so an error from ToNotNullInstance propagates to the caller.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BlendMode) {/*1.def1*/
      return 1;/*1*/
    } else {
      return 0;/*0*/
    }
  }

  ///<summary>Nonvariant Reinterpretation.</summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, Int32* argOut_1) {
    try {
      *argOut_1 /*out*/ = (int)(Aspose.Pdf.BlendMode)GenericMarshaler.ToObjInstance(arg_0);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<summary>Partial enumeration boxing.</summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
    try {
      *argOut_0 /*out*/ = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.BlendMode)arg_self).ToPointer();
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
    try {
      *argOut_0 /*out*/ = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BlendMode)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  ///<summary>Process over instances.</summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
    try {
      *argOut_0 /*out*/ = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.BlendMode)arg_self).GetType()).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception err) {
      ExchangeHost.ReportException(err);
      return 0;
    }
  }

  #endregion

}

}
