/*
 * Lets a caller that holds only nint handles create an Aspose.Pdf TocInfo and read or write its
 * properties. Each accessor resolves self through GenericMarshaler.ToObjInstance and casts it to
 * TocInfo before touching the property. Values cross the boundary in four shapes: object
 * properties as handles, booleans and the LineDash enum as ints, FormatArray as a VariantArg
 * converted by SiApiArray_A28475C0, and PageNumbersPrefix as a marshaled string. The btp_
 * functions at the end answer casts and type queries for the same class. Exceptions become a 0 or
 * -1 return, and only those other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_TocInfo_0B037417
{
	public static nint ctor_000_TocInfo()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new TocInfo());
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// The property value goes back as a handle from FromObjInstance; on a caught exception the
	/// result is 0 instead of a handle.
	/// </summary>
	public static nint get_ColumnInfo(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TocInfo)GenericMarshaler.ToObjInstance(self)).ColumnInfo);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// arg_0 is cast to ColumnInfo before the assignment, so a handle to any other type throws
	/// InvalidCastException, which is reported, and the property is never set.
	/// </summary>
	public static void set_ColumnInfo(nint self, nint arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).ColumnInfo = (ColumnInfo)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static nint get_FormatArray(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TocInfo)GenericMarshaler.ToObjInstance(self)).FormatArray);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// The incoming VariantArg is converted by SiApiArray_A28475C0.ToProtoArray before assignment,
	/// so if that conversion throws, the property is not set.
	/// </summary>
	public static unsafe void set_FormatArray(nint self, VariantArg* arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).FormatArray = SiApiArray_A28475C0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The length is returned as a plain int with no conversion. Failures also return 0, so a 0
	/// here could be a real length of 0 or a caught exception.
	/// </summary>
	public static int get_FormatArrayLength(nint self)
	{
		try
		{
			return ((TocInfo)GenericMarshaler.ToObjInstance(self)).FormatArrayLength;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static void set_FormatArrayLength(nint self, int arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).FormatArrayLength = arg_0;
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static nint get_Title(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TocInfo)GenericMarshaler.ToObjInstance(self)).Title);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// The handle must resolve to an Aspose.Pdf.Text.TextFragment; for any other type the cast
	/// throws and the error is reported.
	/// </summary>
	public static void set_Title(nint self, nint arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).Title = (Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_IsCountTocPages(nint self)
	{
		try
		{
			return Convert.ToInt32(((TocInfo)GenericMarshaler.ToObjInstance(self)).IsCountTocPages);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static void set_IsCountTocPages(nint self, int arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).IsCountTocPages = Convert.ToBoolean(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The string goes back as a handle made by GenericMarshaler.FromString, with
	/// PyExceptionOrigin.PyInterrupt passed as its second argument; a caught exception yields 0
	/// instead.
	/// </summary>
	public static nint get_PageNumbersPrefix(nint self)
	{
		try
		{
			return GenericMarshaler.FromString(((TocInfo)GenericMarshaler.ToObjInstance(self)).PageNumbersPrefix, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// The prefix arrives as a PyStringArg pointer and is turned into a .NET string by
	/// GenericMarshaler.ToString before the property is set.
	/// </summary>
	public static unsafe void set_PageNumbersPrefix(nint self, PyStringArg* arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).PageNumbersPrefix = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_IsShowPageNumbers(nint self)
	{
		try
		{
			return Convert.ToInt32(((TocInfo)GenericMarshaler.ToObjInstance(self)).IsShowPageNumbers);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static void set_IsShowPageNumbers(nint self, int arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).IsShowPageNumbers = Convert.ToBoolean(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The TabLeaderType enum crosses as its underlying int, so the caller must use the same
	/// numbering as the enum.
	/// </summary>
	public static int get_LineDash(nint self)
	{
		try
		{
			return (int)((TocInfo)GenericMarshaler.ToObjInstance(self)).LineDash;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// The int is cast straight to TabLeaderType. C# allows any int in an enum cast, so a value
	/// with no named member is stored as is.
	/// </summary>
	public static void set_LineDash(nint self, int arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).LineDash = (Aspose.Pdf.Text.TabLeaderType)arg_0;
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_CopyToOutlines(nint self)
	{
		try
		{
			return Convert.ToInt32(((TocInfo)GenericMarshaler.ToObjInstance(self)).CopyToOutlines);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static void set_CopyToOutlines(nint self, int arg_0)
	{
		try
		{
			((TocInfo)GenericMarshaler.ToObjInstance(self)).CopyToOutlines = Convert.ToBoolean(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Returns 1 and writes *ret_1 for a null variant or a TocInfo, 0 for any other object, and -1
	/// if an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, nint* ret_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(arg_0);
			if (obj == null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			if ((object)(obj as TocInfo) != null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance((TocInfo)(obj as TocInfo));
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, the argument is a handle resolved by ToNotNullInstance, and there is no
	/// separate null case: only a TocInfo gives 1.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, nint* ret_1)
	{
		try
		{
			TocInfo tocInfo = GenericMarshaler.ToNotNullInstance(arg_0) as TocInfo;
			if ((object)tocInfo != null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance(tocInfo);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Without a try block, exceptions from resolving the handle reach the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TocInfo))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Casts without a type test, so a handle to another type raises InvalidCastException, which is
	/// reported and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, nint* ret_1)
	{
		try
		{
			*ret_1 = GenericMarshaler.FromObjInstance((TocInfo)GenericMarshaler.ToObjInstance(arg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Hands back a handle to the Type object for TocInfo rather than to an instance, and returns 1
	/// on success.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* ret_0)
	{
		try
		{
			*ret_0 = GenericMarshaler.FromObjInstance(typeof(TocInfo));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
