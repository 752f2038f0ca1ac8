/*
 * Wraps an IEnumerator<PdfDocument> for callers across the native boundary. Every entry point
 * reports success or failure through its int return and writes any result into a caller-supplied
 * pointer. MoveNext pulls elements from an enumerator looked up by GCHandle. The btp_ functions
 * unwrap a VariantArg and then cast it, check it against the enumerator interface, or return that
 * interface's Type.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_3FEEF7AC {
/// <summary>
/// The three outcomes are 0 when an element was produced, 1 when the enumerator is exhausted, and 2
/// on a caught exception. Only outcome 0 writes *argOut_0.
/// </summary>
public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
try {
  System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument> _arg = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument>)GCHandle.FromIntPtr(arg).Target;
  if (_arg.MoveNext()) {
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_arg.Current).ToPointer();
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
/// Null passes through as a successful cast, returning 1 with the marshalled null written. A
/// mismatched object returns 0, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
  return 1;
}
System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument>;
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
/// Has no null special case, unlike btp_CastTo. Only a matching object writes *argOut_1 and returns
/// 1.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument>;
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
/// A plain type check that returns 1 or 0; it has no exception handling.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
if ((obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument>) == null)
  return 0;
return 1;
}

/// <summary>
/// Success is 1 and a caught exception is 0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument>)).ToPointer();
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
