/*
 * Converts Aspose.Pdf.ParagraphPositioningMode values between boxed managed objects and plain
 * Int32 numbers for native callers, and hands out the enum's Type. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox an object and write its number through argOut_1. btp_AsUniEnum and
 * btp_GetType go the other way, starting from an Int32 and boxing it as the enum. In the functions
 * that catch, an interrupt returns a failure code without a report, and other exceptions are
 * reported first.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


public static class WrpCs_Paragrap_00E4CC40
{
	/// <summary>
	/// Returns 1 after writing the number, 0 when the is test fails and *argOut_1 stays unwritten,
	/// and -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
	{
		try
		{
			Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if(self is Aspose.Pdf.ParagraphPositioningMode)
			{
				Aspose.Pdf.ParagraphPositioningMode @enum;
				@enum = (Aspose.Pdf.ParagraphPositioningMode)self;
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
	/// Behaves like btp_CastTo, but the input is a handle resolved with ToNotNullInstance rather
	/// than a VariantArg.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
	{
		try
		{
			Aspose.Pdf.ParagraphPositioningMode @enum;
			Object self = arg_0.ToNotNullInstance();
			if(self is Aspose.Pdf.ParagraphPositioningMode)
			{
				@enum = (Aspose.Pdf.ParagraphPositioningMode)self;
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
	/// There is no try block here, so an exception from ToNotNullInstance propagates to the caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(IntPtr arg_0)
	{
		Object self = arg_0.ToNotNullInstance();
		if(self is Aspose.Pdf.ParagraphPositioningMode)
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
			// The unbox is not guarded by a test. An object that cannot be unboxed throws, which
			// is reported and gives 0.
			argOut_1[0] = (Int32)(((Aspose.Pdf.ParagraphPositioningMode)(arg_0.ToObjInstance())));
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
			// The Int32 is cast without a range check, so an arg_self of 7 yields a boxed enum
			// holding 7 whether or not a member has that value.
			argOut_0[0] = (((System.Object)(((Aspose.Pdf.ParagraphPositioningMode)(arg_self)))).FromObjInstance()).ToPointer();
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
			argOut_0[0] = (((System.Type)(typeof(Aspose.Pdf.ParagraphPositioningMode))).FromObjInstance()).ToPointer();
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
			// GetType on a boxed enum returns the enum type itself, so for any arg_self this
			// writes the same Type as btp_TypeOf.
			argOut_0[0] = (((System.Type)(((System.Object)(((Aspose.Pdf.ParagraphPositioningMode)(arg_self)))).GetType())).FromObjInstance()).ToPointer();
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
