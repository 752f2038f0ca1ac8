/*
 * Gives native code access to an IEnumerator<MessageContentRequest> through static functions with
 * integer status codes. MoveNext casts a GCHandle's target back to the enumerator, advances it,
 * and marshals the current item out. The btp_ family converts a VariantArg to an object before
 * casting, testing or describing it. All results leave through pointer out-parameters built by
 * GenericMarshaler.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_41913DBC {
/// <summary>
/// Returns 0 with *argOut_0 set when an item exists and 1 when MoveNext returns false. Exceptions,
/// including a failed cast of the handle target, return 2.
/// </summary>
public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
try {
  System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentRequest> _arg = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentRequest>)GCHandle.FromIntPtr(arg).Target;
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
/// Input that unwraps to null is accepted: the marshalled null is written and 1 is returned.
/// Non-null input of another type gives 0; an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
  return 1;
}
System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentRequest> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentRequest>;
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
/// Casting is identical to btp_CastTo apart from the missing null branch; the codes are 1, 0 and
/// -1.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentRequest> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentRequest>;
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
/// Returns 1 for an object implementing the interface and 0 otherwise. Exceptions propagate out of
/// this function.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
if ((obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentRequest>) == null)
  return 0;
return 1;
}

/// <summary>
/// Gives 0 only if producing the Type result throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.MessageContentRequest>)).ToPointer();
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
