/*
 * Lets native callers step through and type-check an IEnumerator<AttributeName>. Each function
 * returns an integer status and hands results back through out-pointers filled by
 * GenericMarshaler. MoveNext reaches its enumerator through a GCHandle, while the btp_ functions
 * first unwrap a VariantArg. Every function except btp_IsAssignable turns caught exceptions into
 * status codes.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_3F3E0690 {
/// <summary>
/// Status 0 means an element was written to *argOut_0, 1 means the sequence is finished, and 2
/// means an exception was caught. If the handle's target is some other type, the cast throws and 2
/// is returned.
/// </summary>
public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
try {
  System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName> _arg = (System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName>)GCHandle.FromIntPtr(arg).Target;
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
/// A null argument counts as success here: the marshalled null is written and 1 returned. A
/// non-null object of another type returns 0 and leaves the out-pointer unwritten.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
  return 1;
}
System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName>;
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
/// Uses the same codes as btp_CastTo, but has no null branch before the type test.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName>;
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
/// There is no try block, so an exception from unwrapping the argument reaches the caller instead
/// of becoming a code.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
if ((obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName>) == null)
  return 0;
return 1;
}

/// <summary>
/// Here 1 is success and 0 a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.AttributeName>)).ToPointer();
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
