/*
 * Converts between HighlightingMode and its int form for callers that pass handles and VariantArg
 * pointers. Objects come in through GenericMarshaler's To* methods and go out through
 * FromObjInstance, while the enum itself crosses as a plain int. Each method signals success
 * through its int result. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before a failure code is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

public static class WrpCs_Highligh_36979FDD
{
	/// <summary>
	/// Returns 1 and writes the underlying int when the argument holds a boxed HighlightingMode, 0
	/// for any other value including null, and -1 when an exception was caught. Unlike the
	/// reference-type btp_CastTo methods shown here, null fails the pattern instead of counting as
	/// a success.
	/// </summary>
	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj is global::Aspose.Pdf.Annotations.HighlightingMode val)
			{
				*oarg_1 = (int)val;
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
	/// Same 1/0/-1 contract as btp_CastTo, but reads a handle through ToNotNullInstance. The
	/// explicit unbox cannot fail, because the type test comes before it.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		try
		{
			global::Aspose.Pdf.Annotations.HighlightingMode val;
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is global::Aspose.Pdf.Annotations.HighlightingMode)
			{
				val = (global::Aspose.Pdf.Annotations.HighlightingMode)obj;
				*oarg_1 = (int)val;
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
	/// There is no try block, so any exception from ToNotNullInstance reaches the caller instead of
	/// being reported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.HighlightingMode))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Unboxes without a type test. A value of another type throws InvalidCastException, and a null
	/// from ToObjInstance throws NullReferenceException; both are reported, 0 is returned, and
	/// oarg_1 is left unwritten.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(global::Aspose.Pdf.Annotations.HighlightingMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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

	/// <summary>
	/// Casting an int to the enum accepts any value, even one with no named member. For example,
	/// self = 99 is boxed as HighlightingMode 99 and handed to FromObjInstance.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			global::Aspose.Pdf.Annotations.HighlightingMode val = (global::Aspose.Pdf.Annotations.HighlightingMode)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)val);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Pdf.Annotations.HighlightingMode));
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

	/// <summary>
	/// Because self is boxed as HighlightingMode, GetType always yields the HighlightingMode type,
	/// the same Type that btp_TypeOf returns.
	/// </summary>
	public unsafe static int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			global::Aspose.Pdf.Annotations.HighlightingMode val = (global::Aspose.Pdf.Annotations.HighlightingMode)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((object)val).GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return 0;
		}
	}
}
