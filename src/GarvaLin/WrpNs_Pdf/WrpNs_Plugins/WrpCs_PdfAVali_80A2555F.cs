/*
 * Lets a caller create PdfAValidateOptions instances and test or convert handles against that
 * type. It offers a parameterless constructor plus the same btp_ helpers shown for
 * PdfAOptionsBase. The cast helpers return 1 for success, 0 for a type mismatch and -1 for a
 * caught exception.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	using Aspose.Pdf.Plugins;

	using Aspose.WrpGen.Interop;

	using InteropPtr = global::System.IntPtr;

	public static class WrpCs_PdfAVali_80A2555F
	{
		

  

	/// <summary>
	/// Creates the object and wraps it through FromNotNullInstance. If construction or wrapping
	/// throws, the exception is reported and IntPtr.Zero is returned, so a zero result means no
	/// handle was produced.
	/// </summary>
	public static InteropPtr ctor_000_PdfAValidateOptions() {
		try { 
		return GenericMarshaler.FromNotNullInstance( new PdfAValidateOptions() );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.IntPtr ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.IntPtr ); }
		
	}

	

	public static unsafe int btp_CastTo( VariantArg* iarg_0, InteropPtr* oarg_1 ) {
	try { 
	object result0 = (GenericMarshaler.ToDualGensInstance( iarg_0 ));
	// As with PdfAOptionsBase, a null value is accepted as a successful cast and returns 1.
	if (result0 == null) {
	*oarg_1 = GenericMarshaler.FromObjInstance( result0 );
	return 1;
	}
	if (result0 is PdfAValidateOptions ) { PdfAValidateOptions cast0 = (PdfAValidateOptions)result0;
	*oarg_1 = GenericMarshaler.FromObjInstance( cast0 );
	return 1;
	}
	return 0;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	
	}

	public static unsafe int btp_CastAs( InteropPtr iarg_0, InteropPtr* oarg_1 ) {
	try { 
	object result0 = (GenericMarshaler.ToNotNullInstance( iarg_0 ));
	// The is test matches PdfAValidateOptions and any type derived from it. Any other object, or
	// null, leads to 0.
	if (result0 is PdfAValidateOptions ) { PdfAValidateOptions cast0 = result0 as PdfAValidateOptions;
	if (cast0 != null) {
	*oarg_1 = GenericMarshaler.FromObjInstance( cast0 );
	return 1;
	}}
	return 0;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	
	}

	/// <summary>
	/// Has no try block, so an exception from ToNotNullInstance leaves the method instead of being
	/// reported.
	/// </summary>
	public static int btp_IsAssignable( InteropPtr iarg_0 ) {
	var test = GenericMarshaler.ToNotNullInstance( iarg_0 );
	return (test is PdfAValidateOptions) ? 1 : 0;
	
	}

	/// <summary>
	/// Hard cast with no type test. A handle of another type is reported and the method returns 0,
	/// not -1 as the cast helpers do.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( InteropPtr iarg_0, InteropPtr* oarg_1 ) {
	try { 
	var result0 = (PdfAValidateOptions)GenericMarshaler.ToObjInstance( iarg_0 );
	*oarg_1 = GenericMarshaler.FromObjInstance(result0);
	return 1;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
	
	}

	  /// <summary>
	  /// Writes a handle to the Type object for PdfAValidateOptions, returning 1 on success and 0
	  /// on any caught exception.
	  /// </summary>
	  public static unsafe int btp_TypeOf( InteropPtr* oarg_0 ) {
	try { 
	var result0 = typeof(PdfAValidateOptions);
	*oarg_0 = GenericMarshaler.FromObjInstance( result0 );
	return 1;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
	
	}

	}
}
