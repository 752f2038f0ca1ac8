/*
 * Exposes three comparison types, TextItemComparisonStatistics, TextPdfComparer and TextStyle, to
 * an outside caller as flat static functions that pass IntPtr handles. Each function turns
 * incoming handles into managed objects with GenericMarshaler and casts them to the expected type.
 * It then does one constructor call, property access or static call and marshals the result back
 * to a handle or an Int32. Every function except btp_IsAssignable catches exceptions:
 * PyInterruptContextException yields a sentinel silently, and any other exception is first passed
 * to ExchangeHost.ReportException. Each class ends with the same btp_ cast and type-query helpers,
 * so a caller can check or convert a handle before using the type-specific functions.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{

/// <summary>
/// Wraps TextItemComparisonStatistics with a constructor, five Int32 getters and no setters,
/// followed by the shared cast helpers.
/// </summary>
public static class WrpCs_TextItem_79695901
{
	/// <summary>
	/// Creates the statistics object with its parameterless constructor and returns it through
	/// FromNotNullInstance; IntPtr.Zero is the only failure signal, so callers must treat Zero as
	/// an error.
	/// </summary>
	public static global::System.IntPtr ctor_000_TextItemComparisonStatistics()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.TextItemComparisonStatistics());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// The interrupt-context exception returns Zero without calling ReportException; only
			// the general catch below reports the exception before returning.
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Casts the handle to TextItemComparisonStatistics; a handle to any other type makes the cast
	/// throw InvalidCastException, which is reported before 0 is returned. A real count can also be
	/// 0, so the return value alone does not mark a failure; the report does.
	/// </summary>
	public static global::System.Int32 get_TotalCharacters(global::System.IntPtr self)
	{
		try
		{
			return ((global::Aspose.Pdf.Comparison.TextItemComparisonStatistics)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TotalCharacters;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Same steps as get_TotalCharacters (handle cast, property read, 0 from either catch), reading
	/// DeletedCharactersCount instead.
	/// </summary>
	public static global::System.Int32 get_DeletedCharactersCount(global::System.IntPtr self)
	{
		try
		{
			return ((global::Aspose.Pdf.Comparison.TextItemComparisonStatistics)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).DeletedCharactersCount;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Reads InsertedCharactersCount using the same handle cast and the same 0-on-failure rule as
	/// the other count getters.
	/// </summary>
	public static global::System.Int32 get_InsertedCharactersCount(global::System.IntPtr self)
	{
		try
		{
			return ((global::Aspose.Pdf.Comparison.TextItemComparisonStatistics)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).InsertedCharactersCount;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Reads DeleteOperationsCount, an operation count kept apart from the character counts above,
	/// with the same 0-on-failure rule.
	/// </summary>
	public static global::System.Int32 get_DeleteOperationsCount(global::System.IntPtr self)
	{
		try
		{
			return ((global::Aspose.Pdf.Comparison.TextItemComparisonStatistics)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).DeleteOperationsCount;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Reads InsertOperationsCount; like its siblings, a handle of the wrong type is reported and
	/// gives 0.
	/// </summary>
	public static global::System.Int32 get_InsertOperationsCount(global::System.IntPtr self)
	{
		try
		{
			return ((global::Aspose.Pdf.Comparison.TextItemComparisonStatistics)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).InsertOperationsCount;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Result codes: 1 with *oarg_1 written when the variant holds null or a
	/// TextItemComparisonStatistics; 0 for any other object, leaving *oarg_1 untouched; -1 when an
	/// exception is caught. The input is a VariantArg read by ToDualGensInstance, not a plain
	/// handle as in btp_CastAs.
	/// </summary>
	public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful cast: the null goes through FromObjInstance, its
			// result is written out, and 1 is returned.
			if (obj == null)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				*oarg_1 = result;

				return 1;
			}

			// The is pattern also matches classes derived from TextItemComparisonStatistics, so a
			// subclass instance casts successfully as well.
			if (obj is global::Aspose.Pdf.Comparison.TextItemComparisonStatistics casted_obj)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted_obj);
				*oarg_1 = result;

				return 1;
			}
			else {
				return 0;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
		}
	}


	/// <summary>
	/// Takes a plain handle resolved by ToNotNullInstance, so unlike btp_CastTo it has no null
	/// branch; the codes are the same: 1 match, 0 mismatch, -1 exception.
	/// </summary>
	public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, /*out*/global::System.IntPtr* oarg_1)
	{
		try
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is global::Aspose.Pdf.Comparison.TextItemComparisonStatistics casted_obj)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted_obj);
				*oarg_1 = result;
				return 1;
			}
			else {
				return 0;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Has no try/catch, so any exception from ToNotNullInstance reaches this function's caller
	/// unreported; otherwise it gives 1 for the type or a subclass and 0 for anything else.
	/// </summary>
	public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
	=>
		Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Comparison.TextItemComparisonStatistics ? 1 : 0
		;

	/// <summary>
	/// Uses a direct cast instead of is, so a wrong type throws InvalidCastException, is reported
	/// and gives 0. Here 0 means failure, whereas in btp_CastTo 0 means mismatch and -1 means
	/// failure.
	/// </summary>
	public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.TextItemComparisonStatistics)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			*oarg_1 = result;
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Takes no input handle: it marshals the System.Type of TextItemComparisonStatistics itself,
	/// so the caller receives the type object, not an instance, and 1 on success.
	/// </summary>
	public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
	{
		try
		{
			var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.TextItemComparisonStatistics));
			*oarg_0 = result;
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}


/// <summary>
/// Wraps TextPdfComparer: a constructor, static comparison and text-assembly calls, and the same
/// cast helpers. None of the call_ functions take a self handle, because each calls a static
/// member.
/// </summary>
public static class WrpCs_TextPdfC_3FC51FA4
{
	/// <summary>
	/// Builds a TextPdfComparer instance for the caller; the static call_ functions below never
	/// receive it.
	/// </summary>
	public static global::System.IntPtr ctor_000_TextPdfComparer()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.TextPdfComparer());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Casts iarg_0 and iarg_1 to Document and iarg_2 to ComparisonOptions and passes them in that
	/// order. The result, of whatever type CompareDocumentsPageByPage returns, goes back through
	/// FromObjInstance, and either catch gives IntPtr.Zero.
	/// </summary>
	public static global::System.IntPtr call_000_CompareDocumentsPageByPage(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.CompareDocumentsPageByPage((global::Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), (global::Aspose.Pdf.Comparison.ComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same as call_000_CompareDocumentsPageByPage, plus a fourth argument read from a PyStringArg
	/// pointer by GenericMarshaler.ToString. That argument selects the four-parameter overload.
	/// </summary>
	public static unsafe global::System.IntPtr call_001_CompareDocumentsPageByPage(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2, /*const char **/Aspose.WrpGen.Interop.PyStringArg* iarg_3)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.CompareDocumentsPageByPage((global::Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), (global::Aspose.Pdf.Comparison.ComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Mirrors call_000_CompareDocumentsPageByPage in argument order and casts, but calls
	/// CompareFlatDocuments.
	/// </summary>
	public static global::System.IntPtr call_000_CompareFlatDocuments(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.CompareFlatDocuments((global::Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), (global::Aspose.Pdf.Comparison.ComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Four-argument form of CompareFlatDocuments; the extra argument is converted with
	/// GenericMarshaler.ToString, as in call_001_CompareDocumentsPageByPage.
	/// </summary>
	public static unsafe global::System.IntPtr call_001_CompareFlatDocuments(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2, /*const char **/Aspose.WrpGen.Interop.PyStringArg* iarg_3)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.CompareFlatDocuments((global::Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), (global::Aspose.Pdf.Comparison.ComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// The variant is turned into a list by SiApiList_A88CFC2B.ToProtoList, with
	/// PyExceptionOrigin.PyInterrupt passed along, and that list is the only argument to
	/// CreateComparisonStatistics.
	/// </summary>
	public static unsafe global::System.IntPtr call_000_CreateComparisonStatistics(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.CreateComparisonStatistics(Aspose.WrpGen.Generic.SiApiList_A88CFC2B.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Differs from call_000_CreateComparisonStatistics only in its list converter,
	/// SiApiList_5C889AC7. The element type that converter produces decides at compile time which
	/// CreateComparisonStatistics overload runs.
	/// </summary>
	public static unsafe global::System.IntPtr call_001_CreateComparisonStatistics(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.CreateComparisonStatistics(Aspose.WrpGen.Generic.SiApiList_5C889AC7.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Takes Page handles instead of Document handles. Passing a Document handle makes the cast
	/// fail, which is reported and gives IntPtr.Zero.
	/// </summary>
	public static global::System.IntPtr call_000_ComparePages(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.ComparePages((global::Aspose.Pdf.Page)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Pdf.Page)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), (global::Aspose.Pdf.Comparison.ComparisonOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Builds its list with the same SiApiList_A88CFC2B converter as
	/// call_000_CreateComparisonStatistics, so one list input can feed both. The string result goes
	/// through FromString rather than FromObjInstance.
	/// </summary>
	public static unsafe global::System.IntPtr call_000_AssemblySourcePageText(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.AssemblySourcePageText(Aspose.WrpGen.Generic.SiApiList_A88CFC2B.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Counterpart of call_000_AssemblySourcePageText that calls AssemblyDestinationPageText, with
	/// the same converter and the same FromString return path.
	/// </summary>
	public static unsafe global::System.IntPtr call_000_AssemblyDestinationPageText(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			var __result = global::Aspose.Pdf.Comparison.TextPdfComparer.AssemblyDestinationPageText(Aspose.WrpGen.Generic.SiApiList_A88CFC2B.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same codes as the other btp_CastTo functions: 1 for null or a TextPdfComparer (including
	/// subclasses), 0 for another type, -1 on exception.
	/// </summary>
	public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				*oarg_1 = result;

				return 1;
			}

			if (obj is global::Aspose.Pdf.Comparison.TextPdfComparer casted_obj)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted_obj);
				*oarg_1 = result;

				return 1;
			}
			else {
				return 0;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
		}
	}


	/// <summary>
	/// Plain-handle cast with no null branch: 1 when the object is a TextPdfComparer, 0 for any
	/// other type, -1 on exception.
	/// </summary>
	public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, /*out*/global::System.IntPtr* oarg_1)
	{
		try
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is global::Aspose.Pdf.Comparison.TextPdfComparer casted_obj)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted_obj);
				*oarg_1 = result;
				return 1;
			}
			else {
				return 0;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Not wrapped in try/catch, so exceptions propagate directly to the caller.
	/// </summary>
	public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
	=>
		Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Comparison.TextPdfComparer ? 1 : 0
		;

	/// <summary>
	/// Direct cast: a handle of another type is reported and gives 0 rather than -1.
	/// </summary>
	public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.TextPdfComparer)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			*oarg_1 = result;
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Marshals typeof(TextPdfComparer) and needs no input handle.
	/// </summary>
	public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
	{
		try
		{
			var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.TextPdfComparer));
			*oarg_0 = result;
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}


/// <summary>
/// Wraps TextStyle with a constructor and get/set pairs for Color and BackgroundColor, both typed
/// as Aspose.Pdf.Color, followed by the cast helpers.
/// </summary>
public static class WrpCs_TextStyl_EFB4B0881
{
	/// <summary>
	/// Creates a TextStyle with its parameterless constructor; on failure the caller gets
	/// IntPtr.Zero.
	/// </summary>
	public static global::System.IntPtr ctor_000_TextStyle()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.TextStyle());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Reads Color from the style behind self and marshals it with FromObjInstance; either catch
	/// gives IntPtr.Zero.
	/// </summary>
	public static global::System.IntPtr get_Color(global::System.IntPtr self)
	{
		try
		{
			var __result = ((global::Aspose.Pdf.Comparison.TextStyle)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Color;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Casts iarg_0 to Aspose.Pdf.Color before assigning, so a handle of another type throws before
	/// the property changes. The method returns void, so a failure shows up only through
	/// ReportException, or not at all for the interrupt exception.
	/// </summary>
	public static void set_Color(global::System.IntPtr self, global::System.IntPtr iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Comparison.TextStyle)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Color = (global::Aspose.Pdf.Color)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// The interrupt-context exception ends the setter silently; the caller cannot tell
			// whether the assignment happened.
			return;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return;
		}

	}

	/// <summary>
	/// Reads BackgroundColor with the same steps as get_Color.
	/// </summary>
	public static global::System.IntPtr get_BackgroundColor(global::System.IntPtr self)
	{
		try
		{
			var __result = ((global::Aspose.Pdf.Comparison.TextStyle)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BackgroundColor;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Assigns BackgroundColor with the same Color cast and the same void-return failure behavior
	/// as set_Color.
	/// </summary>
	public static void set_BackgroundColor(global::System.IntPtr self, global::System.IntPtr iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Comparison.TextStyle)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BackgroundColor = (global::Aspose.Pdf.Color)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return;
		}

	}

	/// <summary>
	/// Same codes as the other btp_CastTo functions: 1 for null or a TextStyle, 0 for another type,
	/// -1 on exception.
	/// </summary>
	public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				*oarg_1 = result;

				return 1;
			}

			if (obj is global::Aspose.Pdf.Comparison.TextStyle casted_obj)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted_obj);
				*oarg_1 = result;

				return 1;
			}
			else {
				return 0;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
		}
	}


	/// <summary>
	/// Plain-handle cast with no null branch: 1 when the object is a TextStyle, 0 for any other
	/// type, -1 on exception.
	/// </summary>
	public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, /*out*/global::System.IntPtr* oarg_1)
	{
		try
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is global::Aspose.Pdf.Comparison.TextStyle casted_obj)
			{
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted_obj);
				*oarg_1 = result;
				return 1;
			}
			else {
				return 0;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 or 0 with no exception handling of its own.
	/// </summary>
	public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
	=>
		Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Comparison.TextStyle ? 1 : 0
		;

	/// <summary>
	/// A non-TextStyle handle throws InvalidCastException, which is reported, and 0 is returned.
	/// </summary>
	public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
	{
		try
		{
			var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.TextStyle)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			*oarg_1 = result;
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Marshals typeof(TextStyle) into *oarg_0 and returns 1, or 0 if either catch runs.
	/// </summary>
	public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
	{
		try
		{
			var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.TextStyle));
			*oarg_0 = result;
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}

}
