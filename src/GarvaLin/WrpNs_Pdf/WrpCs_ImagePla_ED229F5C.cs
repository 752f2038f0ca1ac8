/*
 * Exposes an ImagePlacementCollection from Aspose.Pdf through flat static entry points that take
 * and return opaque handles. Each method turns the self handle back into the collection with
 * GenericMarshaler, runs one member, and marshals the result back as a handle, an integer or a
 * status code. PyInterruptContextException is swallowed without a report, while any other
 * exception goes to ExchangeHost.ReportException. After either kind of exception the method
 * returns a zero or negative value, so callers must check that value rather than expect an
 * exception.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_ImagePla_ED229F5C {
  /// <summary>
  /// The SyncRoot object is passed through VariantMarshaler, so its returned form follows that
  /// marshaler's rules rather than a fixed type handle. IntPtr.Zero signals failure.
  /// </summary>
  public static unsafe IntPtr get_SyncRoot(IntPtr self) {
    try {
      Aspose.Pdf.ImagePlacementCollection targetObj = (Aspose.Pdf.ImagePlacementCollection)GenericMarshaler.ToObjInstance(self);
      return VariantMarshaler.FromVariant(targetObj.SyncRoot, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }
  public static unsafe Int32 get_IsSynchronized(IntPtr self) {
    try {
      Aspose.Pdf.ImagePlacementCollection targetObj = (Aspose.Pdf.ImagePlacementCollection)GenericMarshaler.ToObjInstance(self);
      return Convert.ToInt32(targetObj.IsSynchronized);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Status protocol: 0 means *oarg_0 holds the item, 2 means the index was rejected as out of
  /// range, and 3 means any other failure; *oarg_0 is written only on success.
  /// </summary>
  public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0) {
    try {
      Aspose.Pdf.ImagePlacementCollection targetObj = (Aspose.Pdf.ImagePlacementCollection)GenericMarshaler.ToObjInstance(self);
      // The index goes to the collection indexer unchanged, so any bounds and base rules are the
      // indexer's own; only ArgumentOutOfRangeException is mapped to status 2.
      Aspose.Pdf.ImagePlacement invCxtRetVal_1860 = targetObj[index];
      *oarg_0 = GenericMarshaler.FromObjInstance(invCxtRetVal_1860);
      return 0;
    } catch (System.ArgumentOutOfRangeException) {
      return 2;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }
  /// <summary>
  /// Returns 1 when the cast succeeds, 0 when the object is of another type, and -1 on an
  /// exception. A null input counts as success and yields a handle for null.
  /// </summary>
  public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
      object instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (instObj == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(instObj);
        return 1;
      }
      Aspose.Pdf.ImagePlacementCollection targetObj = instObj as Aspose.Pdf.ImagePlacementCollection;
      if (targetObj != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      Aspose.Pdf.ImagePlacementCollection asRetVal = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.ImagePlacementCollection;
      if (asRetVal != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(asRetVal);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Returns 1 only if the non-null instance is an ImagePlacementCollection. There is no try block
  /// here, so an exception from ToNotNullInstance leaves this method.
  /// </summary>
  public static unsafe Int32 btp_IsAssignable(IntPtr iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ImagePlacementCollection))
      return 0;
    return 1;
  }
  public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
    try {
      Aspose.Pdf.ImagePlacementCollection targetObj = (Aspose.Pdf.ImagePlacementCollection)GenericMarshaler.ToObjInstance(iarg_0);
      *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Returns a handle to the Type object for ImagePlacementCollection, with 1 on success and 0 on
  /// failure.
  /// </summary>
  public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImagePlacementCollection));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
