/*
 * Exposes a LlamaSummaryCopilot to the unmanaged caller: one getter for HasContext, plus the btp_
 * type checks shared by the other wrappers. Each function resolves an nint handle through
 * GenericMarshaler, and every one except btp_IsAssignable turns a caught exception into a default
 * return value, after reporting it to ExchangeHost unless it was an interrupt.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_LlamaSum_512BBC58
{
	/// <summary>
	/// The bool is marshalled as a single byte (UnmanagedType.I1), so the caller must read one
	/// byte, not a four-byte int.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HasContext(nint arg_self)
	{
		try
		{
			return ((LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(arg_self)).HasContext;
		}
		catch (PyInterruptContextException)
		{
			// On failure this returns false, which the caller cannot tell apart from a real
			// HasContext of false.
			return false;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// Returns 1 for a null variant or a LlamaSummaryCopilot, 0 for another type, and -1 after a
	/// caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var arg_instance = GenericMarshaler.ToVarInstance(arg_0) as object;
			if (arg_instance == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_instance).ToPointer();
				return 1;
			}
			if (arg_instance is LlamaSummaryCopilot arg_instanceHnd)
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
	/// A type mismatch yields 0 through the `as` test; only exceptions yield -1.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			LlamaSummaryCopilot arg_instanceHandCast;
			if ((arg_instanceHandCast = GenericMarshaler.ToNotNullInstance(arg_0) as LlamaSummaryCopilot) != null)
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
	/// Has no try/catch, so an exception thrown while resolving the handle propagates to the
	/// caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LlamaSummaryCopilot))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A hard cast that reports a mismatch and returns 0 instead of testing the type quietly.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Writes a handle to the Type object for LlamaSummaryCopilot, and returns 0 after any caught
	/// exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LlamaSummaryCopilot)).ToPointer();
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
