/*
 * Wraps Aspose.Pdf.SaveOptions.BorderInfo, a border description made of four BorderPartStyle
 * entries, one each for top, left, right and bottom. It is a different type from
 * Aspose.Pdf.BorderInfo. Constructors and property accessors unwrap handles with GenericMarshaler,
 * cast them to the expected type, and wrap any object result back into a handle. Exceptions are
 * caught in each entry point but btp_IsAssignable. A host interrupt gives 0 or -1 without a
 * report, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf
{
#pragma warning disable CS1591
public static class  WrpCs_BorderIn_AC47563B
{
	/// <summary>
	/// Creates the border through its parameterless constructor, leaving every side's style to
	/// whatever that constructor sets.
	/// </summary>
	public static nint ctor_000_BorderInfo()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SaveOptions.BorderInfo());
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static nint ctor_001_BorderInfo(nint arg_0)
	{
		try
		{
			// A single BorderPartStyle handle is passed to the constructor. A handle of another
			// type fails the explicit cast and returns 0 after reporting.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SaveOptions.BorderInfo((Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	/// <summary>
	/// Returns a handle to the stored BorderPartStyle object itself, so later changes through it
	/// act on that same object.
	/// </summary>
	public static nint get_TopStyleIfAny(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).TopStyleIfAny));
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	/// <summary>
	/// Assigning a null object is allowed by the reference cast and replaces the top style with
	/// null. A wrong type throws and is reported, with no status returned.
	/// </summary>
	public static void set_TopStyleIfAny(nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).TopStyleIfAny = (Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static nint get_LeftStyleIfAny(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).LeftStyleIfAny));
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static void set_LeftStyleIfAny(nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).LeftStyleIfAny = (Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static nint get_RightStyleIfAny(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).RightStyleIfAny));
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static void set_RightStyleIfAny(nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).RightStyleIfAny = (Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static nint get_BottomStyleIfAny(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).BottomStyleIfAny));
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static void set_BottomStyleIfAny(nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).BottomStyleIfAny = (Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// A null variant is treated as a successful cast, returning 1 with the null passed through.
	/// Another type gives 0, and an exception gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
	{
		try
		{
			Object value = GenericMarshaler.ToVarInstance(arg_0);
			if(value == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			Aspose.Pdf.SaveOptions.BorderInfo borderInfo = (value as Aspose.Pdf.SaveOptions.BorderInfo);
			if((object)borderInfo != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(borderInfo).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	
	public unsafe static int btp_CastAs(nint arg_0, void * * argOut_1)
	{
		try
		{
			// Here a null cannot reach the test, because the handle is resolved with
			// ToNotNullInstance.
			Aspose.Pdf.SaveOptions.BorderInfo borderInfo = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.SaveOptions.BorderInfo);
			if((object)borderInfo != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(borderInfo).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	
	public static int btp_IsAssignable(nint arg_0)
	{
		if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.SaveOptions.BorderInfo))
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// This method casts instead of testing, so a mismatched object throws, is reported, and gives
	/// 0, rather than the quiet 0 of btp_CastAs.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	/// <summary>
	/// Returns a handle to the System.Type object of the wrapped class, so the host can compare
	/// types.
	/// </summary>
	public unsafe static int btp_TypeOf(void * * argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SaveOptions.BorderInfo)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
#pragma warning restore CS1591
}
