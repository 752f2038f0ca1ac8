/*
 * Makes an IEnumerator<Row> usable from native code. MoveNext advances an enumerator found through
 * a GCHandle and marshals each row out, while the btp_ functions unwrap a VariantArg to cast it,
 * test it, or return the interface Type. Each function signals its outcome with an integer and
 * writes results into pointer out-parameters.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_46803F7D {
/// <summary>
/// Gives 0 with the row written to *argOut_0, 1 when the rows run out, or 2 after a caught
/// exception. A handle target of the wrong type also ends in 2.
/// </summary>
public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
try {
  System.Collections.Generic.IEnumerator<Aspose.Pdf.Row> _arg = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>)GCHandle.FromIntPtr(arg).Target;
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
/// A null value returns 1 with the marshalled null as its result. A non-null value returns 1 only
/// if it is a Row enumerator and 0 otherwise; exceptions return -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) {
  *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
  return 1;
}
System.Collections.Generic.IEnumerator<Aspose.Pdf.Row> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>;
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
System.Collections.Generic.IEnumerator<Aspose.Pdf.Row> v = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>;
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
/// Returns 1 or 0 from the type test alone; exceptions are not converted to a code.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
if ((obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>) == null)
  return 0;
return 1;
}

/// <summary>
/// A caught exception turns the usual 1 into 0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Row>)).ToPointer();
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
