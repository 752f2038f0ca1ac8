/*
 * Maps the PdfAStandardVersion enum between boxed objects, handles and plain ints. The cast and
 * reinterpretation methods write the underlying int of a boxed enum, while btp_AsUniEnum and
 * btp_GetType start from an int and produce a handle. Cast helpers return 1 for success, 0 for a
 * type mismatch and -1 for a caught exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and
 * btp_GetType return 0 on failure instead.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	using Aspose.Pdf.Plugins;

	using Aspose.WrpGen.Interop;

	using InteropPtr = global::System.IntPtr;

	public static class WrpCs_PdfAStan_D7A94325
	{
		

  
	/// <summary>
	/// Writes the enum's underlying int rather than a handle. There is no null branch, so a null
	/// value gives 0 instead of 1, because is never matches null.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1 ) {
	try { 
	object result0 = (GenericMarshaler.ToDualGensInstance( iarg_0 ));
	if (result0 is Aspose.Pdf.Plugins.PdfAStandardVersion) { Aspose.Pdf.Plugins.PdfAStandardVersion cast0 = (Aspose.Pdf.Plugins.PdfAStandardVersion)result0;
	*oarg_1 = ((int)cast0);
	return 1;
	}
	return 0;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	
	}

	/// <summary>
	/// Same as btp_CastTo, but the input is a handle resolved through ToNotNullInstance instead of
	/// a VariantArg.
	/// </summary>
	public static unsafe int btp_CastAs( InteropPtr iarg_0, int* oarg_1 ) {
	try { 
	object result0 = (GenericMarshaler.ToNotNullInstance( iarg_0 ));
	if (result0 is Aspose.Pdf.Plugins.PdfAStandardVersion) { Aspose.Pdf.Plugins.PdfAStandardVersion cast0 = (Aspose.Pdf.Plugins.PdfAStandardVersion)result0;
	*oarg_1 = ((int)cast0);
	return 1;
	}
	return 0;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	
	}

	/// <summary>
	/// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable( InteropPtr iarg_0 ) {
	var test = GenericMarshaler.ToNotNullInstance( iarg_0 );
	return (test is Aspose.Pdf.Plugins.PdfAStandardVersion) ? 1 : 0;
	
	}

	public static unsafe int btp_ReInterpretObj( InteropPtr iarg_0, int* oarg_1 ) {
	try { 
	// Unboxes by cast with no type test. A boxed value of another type throws, is reported, and
	// yields 0.
	var result0 = (Aspose.Pdf.Plugins.PdfAStandardVersion)GenericMarshaler.ToObjInstance( iarg_0 );
	*oarg_1 = ((int)result0);
	return 1;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
	
	}

	/// <summary>
	/// Any int is accepted. For example, 3 becomes the PdfAStandardVersion with underlying value 3,
	/// which is boxed and returned as a handle whether or not a member has that value.
	/// </summary>
	public static unsafe int btp_AsUniEnum( System.Int32 self, InteropPtr* oarg_0 ) {
	try {  var result0 = (Aspose.Pdf.Plugins.PdfAStandardVersion)self;
	*oarg_0 = GenericMarshaler.FromObjInstance( result0 );
	return 1;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
	
	}

	  public static unsafe int btp_TypeOf( InteropPtr* oarg_0 ) {
	try { 
	var result0 = typeof(Aspose.Pdf.Plugins.PdfAStandardVersion);
	*oarg_0 = GenericMarshaler.FromObjInstance( result0 );
	return 1;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
	
	}

	public static unsafe int btp_GetType( System.Int32 self, InteropPtr* oarg_0 ) {
	try { var obj = (Aspose.Pdf.Plugins.PdfAStandardVersion)self;
	// GetType on an enum value always yields typeof(PdfAStandardVersion), whatever the int, so
	// this writes the same type as btp_TypeOf.
	var result0 = obj.GetType();
	*oarg_0 = GenericMarshaler.FromObjInstance( result0 );
	return 1;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
	
	}

	}
}
