/*
 * Moves Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes values, an enum nested in
 * XslFoLoadOptions, across the native boundary as Int32 numbers, and hands out its Type. Three
 * functions unbox an object and write its number to argOut_1: btp_CastTo from a VariantArg,
 * btp_CastAs from a handle, and btp_ReInterpretObj with no prior test. btp_AsUniEnum and
 * btp_GetType start from an Int32 and box it as the enum. The cast helpers report failure as -1,
 * and the remaining catching functions report it as 0.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


public static class WrpCs_ParsingE_98B4EF87
{
	/// <summary>
	/// Returns 1 after writing the number, 0 when the object is not this enum (argOut_1 is left
	/// untouched), and -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
	{
		try
		{
			Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if(self is Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)
			{
				Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes @enum;
				@enum = (Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)self;
				*argOut_1 = (Int32)(@enum);
				return 1;
			}
			else
			{
				return 0;
			}
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	
	/// <summary>
	/// Same codes as btp_CastTo. The handle is resolved with ToNotNullInstance, and there is no
	/// VariantArg conversion.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
	{
		try
		{
			Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes @enum;
			Object self = arg_0.ToNotNullInstance();
			if(self is Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)
			{
				@enum = (Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)self;
				*argOut_1 = (Int32)(@enum);
				return 1;
			}
			else
			{
				return 0;
			}
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	
	
	/// <summary>
	/// With no try block, an exception from ToNotNullInstance is not reported here but propagates
	/// to the caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(IntPtr arg_0)
	{
		Object self = arg_0.ToNotNullInstance();
		if(self is Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)
		{
			return 1;
		}
		else
		{
			return 0;
		}
	}
	
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
	{
		try
		{
			// There is no is test first, so an object of another type throws during the unbox; the
			// exception is reported and 0 is returned.
			argOut_1[0] = (Int32)(((Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)(arg_0.ToObjInstance())));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	
	public unsafe static System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
	{
		try
		{
			// The Int32 is cast without a check, so a number matching no defined member still
			// produces a boxed enum holding that number.
			argOut_0[0] = (((System.Object)(((Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)(arg_self)))).FromObjInstance()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			argOut_0[0] = (((System.Type)(typeof(Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes))).FromObjInstance()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	
	public unsafe static int btp_GetType(System.Int32 arg_self, void** argOut_0)
	{
		try
		{
			// The boxed value's GetType is the enum type, so the Type written matches btp_TypeOf
			// for every arg_self.
			argOut_0[0] = (((System.Type)(((System.Object)(((Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)(arg_self)))).GetType())).FromObjInstance()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
}
