/*
 * Wraps LlamaSummaryCopilotOptions for an unmanaged caller: each With… function resolves the self
 * handle, calls the matching builder method, and returns the method's result as a new object
 * handle that the caller can pass straight into the next With… call. Create is the entry point
 * that needs no existing handle. The numbered variants of a name are separate overloads, told
 * apart only by their argument types, so the caller must pick the one that matches its data.
 * Failures follow the shared pattern: an interrupt is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and the function returns 0, or -1 for the cast checks.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_LlamaSum_41D811A3
{
	/// <summary>
	/// The overload for one DocumentCollection handle; a handle of another type fails the hard cast
	/// and returns 0 after reporting.
	/// </summary>
	public static nint call_000_WithDocuments(nint arg_self, nint arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments((DocumentCollection)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Converts the variant with the SiApiList_F833609A converter before the call; overloads 002
	/// and 003 differ only in the converter used, so each one accepts a different list shape.
	/// </summary>
	public static unsafe nint call_001_WithDocuments(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_F833609A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe nint call_002_WithDocuments(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_3FEEF7AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Errors raised while converting the list go through the same catch blocks as errors from
	/// WithDocuments itself.
	/// </summary>
	public static unsafe nint call_003_WithDocuments(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The single-document overloads take a TextDocument handle (000), a PdfDocument handle (001)
	/// or a string (002); the caller picks the overload by the kind of value it holds.
	/// </summary>
	public static nint call_000_WithDocument(nint arg_self, nint arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument((TextDocument)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint call_001_WithDocument(nint arg_self, nint arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument((PdfDocument)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The string is converted from PyStringArg before WithDocument is called and is passed on
	/// unchanged.
	/// </summary>
	public static unsafe nint call_002_WithDocument(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument(GenericMarshaler.ToString(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Returns whatever GetOptions produces, wrapped as an object handle.
	/// </summary>
	public static nint call_000_GetOptions(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).GetOptions());
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Static factory with no self handle; a 0 result means creation failed or was interrupted.
	/// </summary>
	public static nint call_000_Create()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(LlamaSummaryCopilotOptions.Create());
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The returned handle wraps WithModel's return value; callers should keep using that handle
	/// rather than assume arg_self was changed.
	/// </summary>
	public static unsafe nint call_000_WithModel(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithModel(GenericMarshaler.ToString(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The presence flag lets the caller pass null: (0, anything) calls WithTemperature(null), and
	/// (1, 0.2) calls WithTemperature(0.2).
	/// </summary>
	public static nint call_000_WithTemperature(nint arg_self, int argHasValue_0, double arg_0)
	{
		try
		{
			double? barg_0 = null;
			if (argHasValue_0 != 0)
			{
				barg_0 = arg_0;
			}
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTemperature(barg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Same flag handling as WithTemperature, applied to TopP.
	/// </summary>
	public static nint call_000_WithTopP(nint arg_self, int argHasValue_0, double arg_0)
	{
		try
		{
			double? barg_0 = null;
			if (argHasValue_0 != 0)
			{
				barg_0 = arg_0;
			}
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTopP(barg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Int form: (0, 100) passes null, and (1, 100) passes 100.
	/// </summary>
	public static nint call_000_WithMaxCompletionTokens(nint arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			int? barg_0 = null;
			if (argHasValue_0 != 0)
			{
				barg_0 = arg_0;
			}
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithMaxCompletionTokens(barg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Forwards the converted string to WithInstructions; the result comes back as a handle, as
	/// with the other builders.
	/// </summary>
	public static unsafe nint call_000_WithInstructions(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithInstructions(GenericMarshaler.ToString(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Sets the summary prompt through the builder; set_SummaryPrompt below assigns the same
	/// property directly and returns nothing.
	/// </summary>
	public static unsafe nint call_000_WithSummaryPrompt(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithSummaryPrompt(GenericMarshaler.ToString(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Reads SummaryPrompt and returns it as a string handle, or 0 after a caught exception.
	/// </summary>
	public static nint get_SummaryPrompt(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).SummaryPrompt, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// A direct assignment with no return value, so a failure is visible only through
	/// ExchangeHost.ReportException.
	/// </summary>
	public static unsafe void set_SummaryPrompt(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).SummaryPrompt = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns 1 for a null variant or a LlamaSummaryCopilotOptions, 0 for any other type, and -1
	/// after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var arg_instance = GenericMarshaler.ToVarInstance(arg_0) as object;
			// Null is accepted as a successful cast and written out like a real instance.
			if (arg_instance == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_instance).ToPointer();
				return 1;
			}
			if (arg_instance is LlamaSummaryCopilotOptions arg_instanceHnd)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_instanceHnd).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Resolves the handle with ToNotNullInstance and tests it with `as`, so a type mismatch gives
	/// 0 without throwing.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			LlamaSummaryCopilotOptions arg_instanceHandCast;
			if ((arg_instanceHandCast = GenericMarshaler.ToNotNullInstance(arg_0) as LlamaSummaryCopilotOptions) != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_instanceHandCast).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Not wrapped in try/catch, unlike its neighbours, so exceptions from resolving the handle
	/// escape to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LlamaSummaryCopilotOptions))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A hard cast: a mismatch throws, is reported, and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Returns a handle to the Type object for LlamaSummaryCopilotOptions.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LlamaSummaryCopilotOptions)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}

}
