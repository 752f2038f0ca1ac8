/*
 * Exposes the BorderCornerStyle enum to native callers by converting between boxed enum values and
 * plain integers. The cast entry points work in the same way: they turn the incoming handle or
 * variant into an object, test whether it is a boxed BorderCornerStyle, and then write its integer
 * value through the out pointer. The reverse direction, btp_AsUniEnum, boxes an integer back into
 * the enum. Each entry point turns its result into a status code instead of letting exceptions
 * escape, except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
#pragma warning disable CS1591
public static class  WrpCs_BorderCo_C80074E9
{
	/// <summary>
	/// Returns 1 and writes the underlying integer when the variant holds a boxed
	/// BorderCornerStyle, for example a value whose integer is 2 writes 2. It returns 0 when the
	/// variant holds any other type, and -1 when an exception occurs.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg * arg_0, int * argOut_1)
	{
		try
		{
			Object value = GenericMarshaler.ToVarInstance(arg_0);
			if ((value is Aspose.Pdf.BorderCornerStyle))
			{
				Aspose.Pdf.BorderCornerStyle style = ((Aspose.Pdf.BorderCornerStyle)value);
				int styleValue = (int)style;
				*argOut_1 = styleValue;
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			// An interrupt already signalled on the host side is not reported again; the -1 alone
			// tells the caller to stop.
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	
	public unsafe static int btp_CastAs(nint arg_0, int * argOut_1)
	{
		try
		{
			Aspose.Pdf.BorderCornerStyle style;
			Object value = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((value is Aspose.Pdf.BorderCornerStyle))
			{
				style = ((Aspose.Pdf.BorderCornerStyle)value);
				int styleValue = (int)style;
				*argOut_1 = styleValue;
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
		// This method has no try block, so an exception from ToNotNullInstance leaves the method
		// instead of being reported or turned into a return code.
		if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.BorderCornerStyle ?))
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The unboxing cast throws if the handle holds anything other than a BorderCornerStyle. The
	/// catch below reports that exception and returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, int * argOut_1)
	{
		try
		{
			*argOut_1 = (int)((Aspose.Pdf.BorderCornerStyle)GenericMarshaler.ToObjInstance(arg_0));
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
	/// Any int is accepted, because an enum cast does not check that the value matches a named
	/// member.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void * * argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.BorderCornerStyle)arg_self).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BorderCornerStyle)).ToPointer();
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
	
	public unsafe static int btp_GetType(int arg_self, void * * argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Pdf.BorderCornerStyle)arg_self).GetType())).ToPointer();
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
