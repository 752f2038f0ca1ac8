/*
 * Exposes a PdfAOptionsBase object to a caller that holds only opaque handles. Each accessor
 * resolves the incoming self handle through GenericMarshaler.ToObjInstance, casts it to
 * PdfAOptionsBase, and then reads or writes one member, converting the value at the boundary.
 * Enums cross as int (one as byte), booleans as one-byte values, strings through PyStringArg
 * pointers, nested objects as handles and data sources as VariantArg. No state is kept in this
 * class, since every value lives on the resolved instance. The btp_ methods at the end answer type
 * questions for PdfAOptionsBase: cast, assignability, reinterpretation and type object.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	using Aspose.Pdf.Plugins;

	using Aspose.WrpGen.Interop;
	using Aspose.Pdf;

	using InteropPtr = global::System.IntPtr;

	/// <summary>
	/// Every accessor has the same failure contract. A handle that does not resolve to a
	/// PdfAOptionsBase makes the cast throw, the exception goes to ExchangeHost.ReportException,
	/// and the method returns the default of its return type (IntPtr.Zero, 0, false or an empty
	/// VariantArg). A PyInterruptContextException returns the same default but is not reported.
	/// </summary>
	public static class WrpCs_PdfAOpti_6323F418
	{
		
	/// <summary>
	/// Appends one input data source. The VariantArg is converted to an IDataSource with
	/// RwpCs_IDataSou_21FA7880 as the twin type, and since the method returns nothing, a failure is
	/// visible only through the reported exception.
	/// </summary>
	public static unsafe void call_000_AddInput( InteropPtr self, VariantArg* iarg_0 ) {
		try { 
		// The argument is converted before self is resolved, so a bad argument aborts the call
		// before the instance is looked up and AddInput is never reached.
		IDataSource cargv_0 = GenericMarshaler.ToTwinOrgnInstance< IDataSource, RwpCs_IDataSou_21FA7880 >( iarg_0 );
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		inst.AddInput( cargv_0 );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	/// <summary>
	/// Returns the Inputs member wrapped as a handle by FromObjInstance. This class has no setter
	/// for it, so inputs are only added through call_000_AddInput.
	/// </summary>
	public static InteropPtr get_Inputs( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return GenericMarshaler.FromObjInstance( inst.Inputs );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.IntPtr ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.IntPtr ); }
		
	}

	/// <summary>
	/// The enum is returned as its underlying int. On failure the return is 0, so a caller can tell
	/// a failed read from a genuine 0 only by the reported exception.
	/// </summary>
	public static int get_PdfAVersion( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return (int)inst.PdfAVersion;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.Int32 ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.Int32 ); }
		
	}

	public static void set_PdfAVersion( InteropPtr self, int iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// C# converts any int to the enum without checking that it names a defined member, so a
		// value such as 99 is assigned to the instance exactly as given by this method.
		PdfAStandardVersion vargv = (PdfAStandardVersion)iarg_0;
		inst.PdfAVersion = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	/// <summary>
	/// The MarshalAs I1 attribute makes the bool cross as a single byte, so the caller must read a
	/// one-byte value. On failure false is returned.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )]
	public static bool get_IsLowMemoryMode( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return (bool)inst.IsLowMemoryMode;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.Boolean ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.Boolean ); }
		
	}

	/// <summary>
	/// The incoming bool is likewise read as one byte, matching get_IsLowMemoryMode.
	/// </summary>
	public static void set_IsLowMemoryMode( InteropPtr self, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )] bool iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		inst.IsLowMemoryMode = iarg_0;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	/// <summary>
	/// Converts the current log source back to a VariantArg through FromTwinOrgnInstance, the
	/// counterpart of the ToTwinOrgnInstance call used by the setter and by call_000_AddInput.
	/// </summary>
	public static VariantArg get_LogOutputSource( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return GenericMarshaler.FromTwinOrgnInstance( inst.LogOutputSource );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( global::Aspose.WrpGen.Interop.VariantArg ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( global::Aspose.WrpGen.Interop.VariantArg ); }
		
	}

	public static unsafe void set_LogOutputSource( InteropPtr self, VariantArg* iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// Here self is resolved first and the argument second, the reverse of call_000_AddInput,
		// so a bad self handle fails before the argument is examined.
		IDataSource vargv = GenericMarshaler.ToTwinOrgnInstance< IDataSource, RwpCs_IDataSou_21FA7880 >( iarg_0 );
		inst.LogOutputSource = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	public static int get_ErrorAction( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// Same int mapping as get_PdfAVersion, applied to ConvertErrorAction. A failed read also
		// returns 0.
		return (int)inst.ErrorAction;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.Int32 ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.Int32 ); }
		
	}

	public static void set_ErrorAction( InteropPtr self, int iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// Any int is accepted by the cast. For example, 2 becomes the ConvertErrorAction with
		// underlying value 2, whether or not such a member exists.
		ConvertErrorAction vargv = (ConvertErrorAction)iarg_0;
		inst.ErrorAction = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	public static int get_SoftMaskAction( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return (int)inst.SoftMaskAction;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.Int32 ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.Int32 ); }
		
	}

	public static void set_SoftMaskAction( InteropPtr self, int iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// Mirrors set_ErrorAction for ConvertSoftMaskAction: the int is cast with no range check
		// and assigned.
		ConvertSoftMaskAction vargv = (ConvertSoftMaskAction)iarg_0;
		inst.SoftMaskAction = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	/// <summary>
	/// Only a getter is defined here, so the member cannot be replaced through this class. The
	/// object is returned as a handle via FromObjInstance.
	/// </summary>
	public static InteropPtr get_NonSpecificationFlags( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return GenericMarshaler.FromObjInstance( inst.NonSpecificationFlags );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.IntPtr ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.IntPtr ); }
		
	}

	public static InteropPtr get_SymbolicFontEncodingStrategy( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return GenericMarshaler.FromObjInstance( inst.SymbolicFontEncodingStrategy );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.IntPtr ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.IntPtr ); }
		
	}

	public static void set_SymbolicFontEncodingStrategy( InteropPtr self, InteropPtr iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// The handle is resolved to an object and cast. If it refers to some other type, the cast
		// throws InvalidCastException, which is reported, and the assignment below never runs, so
		// the current strategy stays unchanged.
		PdfASymbolicFontEncodingStrategy vargv = (PdfASymbolicFontEncodingStrategy)GenericMarshaler.ToObjInstance( iarg_0 );
		inst.SymbolicFontEncodingStrategy = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )]
	public static bool get_AlignText( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return (bool)inst.AlignText;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.Boolean ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.Boolean ); }
		
	}

	/// <summary>
	/// Takes a one-byte bool, like set_IsLowMemoryMode.
	/// </summary>
	public static void set_AlignText( InteropPtr self, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )] bool iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		inst.AlignText = iarg_0;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	public static int get_PuaSymbolsProcessingStrategy( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return (int)inst.PuaSymbolsProcessingStrategy;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.Int32 ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.Int32 ); }
		
	}

	public static void set_PuaSymbolsProcessingStrategy( InteropPtr self, int iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// The int is cast to the nested enum PdfFormatConversionOptions.PuaProcessingStrategy,
		// with the same lack of range check as the other enum setters.
		PdfFormatConversionOptions.PuaProcessingStrategy vargv = (PdfFormatConversionOptions.PuaProcessingStrategy)iarg_0;
		inst.PuaSymbolsProcessingStrategy = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )]
	public static bool get_OptimizeFileSize( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return (bool)inst.OptimizeFileSize;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.Boolean ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.Boolean ); }
		
	}

	public static void set_OptimizeFileSize( InteropPtr self, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )] bool iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		inst.OptimizeFileSize = iarg_0;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	/// <summary>
	/// Unlike the other enums in this class, this one crosses as a byte rather than an int. The
	/// value is first taken as int and then narrowed.
	/// </summary>
	public static byte get_ExcludeFontsStrategy( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// In the default unchecked context the narrowing keeps only the low 8 bits. An underlying
		// value of 256 would come back as 0 and 257 as 1, while values 0 to 255 pass through
		// unchanged.
		return (byte)((int)inst.ExcludeFontsStrategy);
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.Byte ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.Byte ); }
		
	}

	public static void set_ExcludeFontsStrategy( InteropPtr self, byte iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// The byte is widened to int before the enum cast, so only underlying values 0 to 255 can
		// be set from this side.
		PdfFormatConversionOptions.RemoveFontsStrategy vargv = (PdfFormatConversionOptions.RemoveFontsStrategy)((int)iarg_0);
		inst.ExcludeFontsStrategy = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	/// <summary>
	/// Getter only, like get_NonSpecificationFlags; the options object comes back as a handle.
	/// </summary>
	public static InteropPtr get_FontEmbeddingOptions( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return GenericMarshaler.FromObjInstance( inst.FontEmbeddingOptions );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.IntPtr ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.IntPtr ); }
		
	}

	public static InteropPtr get_UnicodeProcessingRules( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		return GenericMarshaler.FromObjInstance( inst.UnicodeProcessingRules );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.IntPtr ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.IntPtr ); }
		
	}

	public static void set_UnicodeProcessingRules( InteropPtr self, InteropPtr iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// Same handle-to-object cast as set_SymbolicFontEncodingStrategy. A handle for another
		// type throws before the assignment, leaving the rules unchanged.
		ToUnicodeProcessingRules vargv = (ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance( iarg_0 );
		inst.UnicodeProcessingRules = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}

	public static InteropPtr get_IccProfileFileName( InteropPtr self ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// The string goes out through FromString, which also receives
		// PyExceptionOrigin.PyInterrupt. On failure IntPtr.Zero is returned.
		return GenericMarshaler.FromString( inst.IccProfileFileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default( System.IntPtr ); /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default( System.IntPtr ); }
		
	}

	public static unsafe void set_IccProfileFileName( InteropPtr self, PyStringArg* iarg_0 ) {
		try { 
		var inst = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( self );
		// The PyStringArg pointer is read into a managed string by GenericMarshaler.ToString
		// before being assigned.
		string vargv = GenericMarshaler.ToString( iarg_0 );
		inst.IccProfileFileName = vargv;
		
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { /* Ignore, just leave the busy loop. */ }
		catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		
	}
	
	/// <summary>
	/// Returns a status code instead of throwing. It returns 1 with *oarg_1 filled on success, 0
	/// when the value is not a PdfAOptionsBase (leaving *oarg_1 untouched), and -1 when an
	/// exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, InteropPtr* oarg_1 ) {
	try { 
	object result0 = (GenericMarshaler.ToDualGensInstance( iarg_0 ));
	// A null value counts as a successful cast, matching C#, where null converts to any reference
	// type. *oarg_1 then receives whatever FromObjInstance produces for null.
	if (result0 == null) {
	*oarg_1 = GenericMarshaler.FromObjInstance( result0 );
	return 1;
	}
	// The is test also accepts any type derived from PdfAOptionsBase.
	if (result0 is PdfAOptionsBase ) { PdfAOptionsBase cast0 = (PdfAOptionsBase)result0;
	*oarg_1 = GenericMarshaler.FromObjInstance( cast0 );
	return 1;
	}
	return 0;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
	
	}

	/// <summary>
	/// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle resolved through
	/// ToNotNullInstance and there is no null branch. Because is yields false for null, a null
	/// result gives 0.
	/// </summary>
	public static unsafe int btp_CastAs( InteropPtr iarg_0, InteropPtr* oarg_1 ) {
	try { 
	object result0 = (GenericMarshaler.ToNotNullInstance( iarg_0 ));
	if (result0 is PdfAOptionsBase ) { PdfAOptionsBase cast0 = result0 as PdfAOptionsBase;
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
	/// Unlike the other btp_ methods this has no try block, so an exception thrown by
	/// ToNotNullInstance propagates to the caller instead of being reported.
	/// </summary>
	public static int btp_IsAssignable( InteropPtr iarg_0 ) {
	var test = GenericMarshaler.ToNotNullInstance( iarg_0 );
	return (test is PdfAOptionsBase) ? 1 : 0;
	
	}

	/// <summary>
	/// Performs a hard cast with no type test. A handle of another type throws
	/// InvalidCastException, which is reported, and the method returns 0. Here 0 means failure,
	/// whereas in btp_CastTo it means "not this type".
	/// </summary>
	public static unsafe int btp_ReInterpretObj( InteropPtr iarg_0, InteropPtr* oarg_1 ) {
	try { 
	var result0 = (PdfAOptionsBase)GenericMarshaler.ToObjInstance( iarg_0 );
	*oarg_1 = GenericMarshaler.FromObjInstance(result0);
	return 1;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
	
	}

	  /// <summary>
	  /// Writes a handle to the Type object for PdfAOptionsBase, returning 1 on success and 0 on
	  /// any caught exception.
	  /// </summary>
	  public static unsafe int btp_TypeOf( InteropPtr* oarg_0 ) {
	try { 
	var result0 = typeof(PdfAOptionsBase);
	*oarg_0 = GenericMarshaler.FromObjInstance( result0 );
	return 1;
	
	}
	catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; /* Ignore, just leave the busy loop. */ }
	catch (global::System.Exception e) {  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
	
	}

	}
}
