/*
 * Exposes an IEnumerator<ICosPdfPrimitive> to native callers through status-returning static
 * functions. MoveNext differs from the plain-pointer form: it passes each element to
 * GenericMarshaler.FromImplInstance together with a PyObjectOutArg pointer, instead of storing a
 * converted pointer itself. The btp_ functions unwrap a VariantArg and then cast, type-test, or
 * return the enumerator's Type through void** outputs.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_466A711D {
/// <summary>
/// Returns 0 once the current element has been handed to FromImplInstance, 1 when no element
/// remains, and 2 when an exception was caught.
/// </summary>
public static unsafe int MoveNext(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0) {
try {
  System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive> _arg = (System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)GCHandle.FromIntPtr(arg).Target;
  if (_arg.MoveNext()) {
    // The output slot is filled inside FromImplInstance rather than by assignment in this method.
    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_arg.Current, argOut_0);
    return 0;
  }
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  return 2;
} catch (System.Exception ex) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
  return 2;
}
return 1;
}

/// <summary>
/// Treats null as a successful cast, returning 1 with the marshalled null. A non-matching object
/// returns 0, and a caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
  return 1;
}
System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>;
if (v != null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
  return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
  return -1;
}
}

/// <summary>
/// Skips the null check that btp_CastTo makes; the codes are otherwise the same.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>;
if (v != null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
  return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
  return -1;
}
}

/// <summary>
/// Has no try block, so exceptions escape; otherwise 1 means the object implements the interface.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
if ((obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>) == null)
  return 0;
return 1;
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)).ToPointer();
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
  return 0;
}
}
}
}
