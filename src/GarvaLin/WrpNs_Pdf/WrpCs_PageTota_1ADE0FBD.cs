/*
 * Exposes Aspose.Pdf.PageNumber.PageTotalNum to a native host through static entry points that
 * pass objects as handles via GenericMarshaler. Ordinary exceptions are reported to ExchangeHost,
 * while an interrupt exception is swallowed without reporting. Construction returns 0 on failure.
 * The cast helpers return 1 for a match, 0 for a mismatch and -1 on error.
 */
namespace GarvaLin.WrpNs_Pdf { public static class WrpCs_PageTota_1ADE0FBD { public static nint ctor_000_PageTotalNum() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageNumber.PageTotalNum()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
 public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) { try { var o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input counts as a successful cast and yields a handle for null, not a mismatch.
if (o == null) {
 *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o); return 1;
}
if (o is Aspose.Pdf.PageNumber.PageTotalNum cs) {
 *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs); return 1;
}
return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
 /// <summary>
 /// The as-conversion gives null for any other type, so a mismatch returns 0 instead of throwing.
 /// </summary>
 public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.PageNumber.PageTotalNum;
if (o != null) {
 *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o); return 1;
}
return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
 /// <summary>
 /// With no try block, an exception from the conversion reaches the caller unreported.
 /// </summary>
 public static int btp_IsAssignable(nint iarg_0) { return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PageNumber.PageTotalNum ? 1 : 0; }

/// <summary>
/// A direct cast throws for other types, and that exception is reported and turned into 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.PageNumber.PageTotalNum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }

public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageNumber.PageTotalNum)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
}
}
