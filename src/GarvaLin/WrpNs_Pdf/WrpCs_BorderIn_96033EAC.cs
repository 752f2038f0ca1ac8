/*
 * Lets native callers build an Aspose.Pdf.BorderInfo, read and replace its four GraphInfo sides
 * and its corner radius, clone it, and test or cast handles to it. Every entry point unwraps its
 * handle arguments through GenericMarshaler and wraps results back into handles. Each one catches
 * all exceptions. A host interrupt ends the call silently, while any other exception goes to
 * ExchangeHost.ReportException. Pointer-returning calls then give 0, and void setters simply
 * return, so the caller must check the host for reported errors.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf
{
#pragma warning disable CS1591
public static class  WrpCs_BorderIn_96033EAC
{
	/// <summary>
	/// The side flags come in as a plain int and are cast to BorderSide without validation. The
	/// color handle is unwrapped and cast to Color, so a handle of another type throws and the call
	/// returns 0.
	/// </summary>
	public static nint ctor_000_BorderInfo(int arg_0, nint arg_1)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BorderInfo((Aspose.Pdf.BorderSide)arg_0, (Aspose.Pdf.Color)(GenericMarshaler.ToObjInstance(arg_1))));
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
	
	public static nint ctor_001_BorderInfo()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BorderInfo());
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
	
	public static nint ctor_002_BorderInfo(int arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BorderInfo((Aspose.Pdf.BorderSide)arg_0));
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
	/// The float is passed straight through as the border width, with no range check in this layer.
	/// </summary>
	public static nint ctor_003_BorderInfo(int arg_0, float arg_1)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BorderInfo((Aspose.Pdf.BorderSide)arg_0, arg_1));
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
	
	public static nint ctor_004_BorderInfo(int arg_0, float arg_1, nint arg_2)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BorderInfo((Aspose.Pdf.BorderSide)arg_0, arg_1, (Aspose.Pdf.Color)(GenericMarshaler.ToObjInstance(arg_2))));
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
	/// This has the same native signature as ctor_000, (int, nint), but here the handle must hold a
	/// GraphInfo rather than a Color. Callers therefore choose the overload by its index, not by
	/// argument types.
	/// </summary>
	public static nint ctor_005_BorderInfo(int arg_0, nint arg_1)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.BorderInfo((Aspose.Pdf.BorderSide)arg_0, (Aspose.Pdf.GraphInfo)(GenericMarshaler.ToObjInstance(arg_1))));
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
	
	public static nint call_000_Clone(nint arg_self)
	{
		try
		{
			// The clone is wrapped through VariantMarshaler rather than GenericMarshaler because
			// Clone returns a general object. The PyInterrupt origin tells that marshaler how to
			// signal a failure.
			return VariantMarshaler.FromVariant((((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Clone()), PyExceptionOrigin.PyInterrupt);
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
	
	public static nint get_Left(nint arg_self)
	{
		try
		{
			// Returns a handle to the side's GraphInfo object instead of a copy of its values, so
			// changes made through that handle act on whatever object Left returns.
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Left));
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
	/// The unwrapped handle is cast to GraphInfo, so a wrong type throws and is reported. A null
	/// handle result is cast without error and is assigned as null.
	/// </summary>
	public static void set_Left(nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Left = (Aspose.Pdf.GraphInfo)(GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static nint get_Right(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Right));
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
	
	public static void set_Right(nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Right = (Aspose.Pdf.GraphInfo)(GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static nint get_Top(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Top));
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
	
	public static void set_Top(nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Top = (Aspose.Pdf.GraphInfo)(GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static nint get_Bottom(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance((((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Bottom));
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
	
	public static void set_Bottom(nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).Bottom = (Aspose.Pdf.GraphInfo)(GenericMarshaler.ToObjInstance(arg_0));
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
	/// On failure this returns 0, which cannot be told apart from a real radius of 0 except through
	/// the reported exception.
	/// </summary>
	public static double get_RoundedBorderRadius(nint arg_self)
	{
		try
		{
			return ((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).RoundedBorderRadius;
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
	
	public static void set_RoundedBorderRadius(nint arg_self, double arg_0)
	{
		try
		{
			((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_self)).RoundedBorderRadius = arg_0;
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
	/// A null variant counts as a successful cast. It is passed on through FromObjInstance and the
	/// method returns 1, whereas a non-null value of another type gives 0 and an exception gives
	/// -1.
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
			Aspose.Pdf.BorderInfo borderInfo = (value as Aspose.Pdf.BorderInfo);
			// Comparing as object bypasses any equality operator BorderInfo might define and tests
			// the reference only.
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
	
	/// <summary>
	/// Unlike btp_CastTo, this has no null branch and relies on ToNotNullInstance. Only a real
	/// BorderInfo gives 1, and a value of another type gives 0.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void * * argOut_1)
	{
		try
		{
			Aspose.Pdf.BorderInfo borderInfo = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.BorderInfo);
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
	
	/// <summary>
	/// This has no try block, so exceptions from the conversion propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BorderInfo))
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The explicit cast throws for a value of another type, which is reported and gives 0. By the
	/// rules of a reference cast, a null object passes through.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BorderInfo)).ToPointer();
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
