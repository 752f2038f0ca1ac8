/*
 * Exposes Aspose.Pdf.SaveOptions.BorderPartStyle, the style of one border side, with an integer
 * width, a color and a line type. Integer and enum values cross the boundary as plain ints. The
 * color travels through DrawingMarshaler into or out of a caller-supplied ShlColorObject buffer.
 * Casting and type entry points follow the same 1, 0 and -1 status rules as the other border
 * wrappers, and exceptions are reported through ExchangeHost.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf
{
#pragma warning disable CS1591
public static class  WrpCs_BorderPa_220EE7CB
{
	public static nint ctor_000_BorderPartStyle()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SaveOptions.BorderPartStyle());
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
	/// On failure this returns 0, the same as a real zero width, so only the reported exception
	/// marks an error.
	/// </summary>
	public static int get_WidthInPoints(nint arg_self)
	{
		try
		{
			return ((Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_self)).WidthInPoints;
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
	
	public static void set_WidthInPoints(nint arg_self, int arg_0)
	{
		try
		{
			((Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_self)).WidthInPoints = arg_0;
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
	/// The color is written into the caller's ShlColorObject rather than returned. The caller owns
	/// that buffer, which must stay valid for the whole call. The method returns no status, so a
	/// caller cannot tell from the result whether the buffer was filled.
	/// </summary>
	public unsafe static void get_Color(nint arg_self, ShlColorObject * argRes)
	{
		try
		{
			DrawingMarshaler.FromColor((((Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_self)).Color), argRes);
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		}
	}
	
	/// <summary>
	/// DrawingMarshaler reads the color from the caller's struct, so the pointer must refer to an
	/// initialised ShlColorObject.
	/// </summary>
	public unsafe static void set_Color(nint arg_self, ShlColorObject * arg_0)
	{
		try
		{
			((Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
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
	/// Returns the HtmlBorderLineType as its integer value, and returns 0 when an error occurs.
	/// </summary>
	public static int get_LineType(nint arg_self)
	{
		try
		{
			return (int)((Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_self)).LineType;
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
	/// Any int is cast to HtmlBorderLineType without range checking, so values outside the named
	/// members are stored as given.
	/// </summary>
	public static void set_LineType(nint arg_self, int arg_0)
	{
		try
		{
			((Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_self)).LineType = (Aspose.Pdf.SaveOptions.HtmlBorderLineType)arg_0;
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
	/// A null variant succeeds with 1, a BorderPartStyle succeeds with 1, any other type gives 0,
	/// and an exception gives -1.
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
			Aspose.Pdf.SaveOptions.BorderPartStyle partStyle = (value as Aspose.Pdf.SaveOptions.BorderPartStyle);
			if((object)partStyle != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(partStyle).ToPointer();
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
	
	/// <summary>
	/// Unlike btp_CastTo, this does not accept null, because the handle is resolved with
	/// ToNotNullInstance.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void * * argOut_1)
	{
		try
		{
			Aspose.Pdf.SaveOptions.BorderPartStyle partStyle = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.SaveOptions.BorderPartStyle);
			if((object)partStyle != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(partStyle).ToPointer();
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
		if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.SaveOptions.BorderPartStyle))
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The explicit cast throws for a value of another type. That exception is reported and the
	/// method returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SaveOptions.BorderPartStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	
	public unsafe static int btp_TypeOf(void * * argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SaveOptions.BorderPartStyle)).ToPointer();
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
