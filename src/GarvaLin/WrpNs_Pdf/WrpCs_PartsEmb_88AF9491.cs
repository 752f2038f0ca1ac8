/*
 * Carries Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes, an enum nested in HtmlSaveOptions,
 * between boxed managed objects and Int32 numbers for native callers, and supplies its Type.
 * btp_CastTo and btp_CastAs test the object with is before unboxing it into argOut_1, while
 * btp_ReInterpretObj unboxes without a test. btp_AsUniEnum and btp_GetType box an incoming Int32
 * as the enum. Interrupts produce a failure code silently, and other caught exceptions are
 * reported through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


public static class WrpCs_PartsEmb_88AF9491
{
	/// <summary>
	/// Returns 1 with the number written, 0 if the is test fails (nothing written), and -1 if an
	/// exception is caught.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
	{
		try
		{
			Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if(self is Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)
			{
				Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes @enum;
				@enum = (Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)self;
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
	/// Reads a handle with ToNotNullInstance and otherwise follows btp_CastTo, including its return
	/// codes.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
	{
		try
		{
			Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes @enum;
			Object self = arg_0.ToNotNullInstance();
			if(self is Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)
			{
				@enum = (Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)self;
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
	/// Has no try block, so exceptions from ToNotNullInstance escape to the caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(IntPtr arg_0)
	{
		Object self = arg_0.ToNotNullInstance();
		if(self is Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)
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
			// The unbox runs untested. An object of another type throws, the exception is
			// reported, and 0 is returned.
			argOut_1[0] = (Int32)(((Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)(arg_0.ToObjInstance())));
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
			// The cast from Int32 is unchecked, so an undefined number still boxes into a
			// PartsEmbeddingModes value holding that number.
			argOut_0[0] = (((System.Object)(((Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)(arg_self)))).FromObjInstance()).ToPointer();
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
			argOut_0[0] = (((System.Type)(typeof(Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes))).FromObjInstance()).ToPointer();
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
			// The result is always the enum's own Type, the same one btp_TypeOf writes, because a
			// boxed enum reports that type from GetType.
			argOut_0[0] = (((System.Type)(((System.Object)(((Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)(arg_self)))).GetType())).FromObjInstance()).ToPointer();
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
