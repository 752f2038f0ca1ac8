/*
 * Bridges an IEnumerator<AbsorbedTable> to native code through integer-returning static functions.
 * MoveNext advances an enumerator held behind a GCHandle and marshals each element out. The btp_
 * functions unwrap a VariantArg and cast it, test it, or report the enumerator's Type. Results
 * travel through void** out-parameters produced by GenericMarshaler.FromObjInstance.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_3F4C7C73 {
/// <summary>
/// Returns 0 with the current table written out, 1 once MoveNext reports no more elements, and 2
/// after any caught exception. The out-pointer is set only in the 0 case.
/// </summary>
public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
try {
  System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable> _arg = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable>)GCHandle.FromIntPtr(arg).Target;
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
/// Codes are 1 for a cast result written, 0 for a non-null object of another type, and -1 for an
/// exception. Null input also gives 1, with the marshalled null as the result.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
  return 1;
}
System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable>;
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

public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable>;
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
/// Returns 1 only when the unwrapped object implements the enumerator interface. Exceptions are not
/// caught here.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
if ((obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable>) == null)
  return 0;
return 1;
}

/// <summary>
/// Returns 0 instead of 1 if marshalling the Type object throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.AbsorbedTable>)).ToPointer();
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
