/*
 * Exposes HighlightAnnotation to handle-based callers: a constructor from a Page and a Rectangle,
 * the Accept call, the AnnotationType getter, and cast and type queries. Handles are resolved with
 * GenericMarshaler.ToObjInstance and cast to the expected type. A handle to the wrong type
 * therefore surfaces as an InvalidCastException, which is reported rather than thrown. Results go
 * back as handles or ints, with 0 or -1 signalling a caught exception.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

public static class WrpCs_Highligh_4268F619
{
	/// <summary>
	/// Returns the handle of the new annotation. It returns 0 when either argument has the wrong
	/// type or the constructor throws.
	/// </summary>
	public static nint ctor_000_HighlightAnnotation(nint iarg_0, nint iarg_1)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Annotations.HighlightAnnotation>(new global::Aspose.Pdf.Annotations.HighlightAnnotation((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return 0;
		}
	}

	/// <summary>
	/// Returns nothing, so a failed Accept is visible only through ExchangeHost.ReportException.
	/// </summary>
	public static void call_000_Accept(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.HighlightAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Yields the AnnotationType enum as its underlying int. 0 is returned both on failure and for
	/// a member whose underlying value is 0.
	/// </summary>
	public static int get_AnnotationType(nint self)
	{
		try
		{
			return (int)((global::Aspose.Pdf.Annotations.HighlightAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnnotationType;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return 0;
		}
	}

	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null is accepted as a successful cast and passed through FromObjInstance, so the
			// caller receives whatever handle that method gives for null.
			if (obj == null)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			if (obj is global::Aspose.Pdf.Annotations.HighlightAnnotation holder)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception x)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}

	/// <summary>
	/// Reads through ToNotNullInstance and returns 0 for any object that is not a
	/// HighlightAnnotation. Unlike btp_CastTo, it has no null branch.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.HighlightAnnotation holder)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.HighlightAnnotation))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Casts without a type test. A mismatched object is reported, 0 is returned, and oarg_1 is
	/// left unwritten.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.HighlightAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Pdf.Annotations.HighlightAnnotation));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return 0;
		}
	}
}
