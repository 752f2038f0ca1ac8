/*
 * Exposes the settings of a LlamaCopilotOptionsBase object to an unmanaged caller as flat static
 * functions that take the object as an nint handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and returns the value as
 * a string handle, an object handle or a raw number. A nullable number travels as a value plus an
 * int presence flag. Every function except btp_IsAssignable wraps its work in try/catch: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_LlamaCop_804A1578
{
	/// <summary>
	/// Converts the Model string with FromString and returns the result; on any caught exception it
	/// returns 0.
	/// </summary>
	public static nint get_Model(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Model, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is not reported, so the only trace the caller gets is the 0 result.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The incoming string is converted before the assignment, so a failed conversion leaves Model
	/// unchanged.
	/// </summary>
	public static unsafe void set_Model(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Model = GenericMarshaler.ToString(arg_0);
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
	/// Splits the nullable Temperature into a value and a flag: a null property gives flag 0 and
	/// 0.0, while 0.7 gives flag 1 and 0.7. The flag is what tells a stored 0.0 apart from null.
	/// </summary>
	public static unsafe double get_Temperature(nint arg_self, int* argResHasValue)
	{
		try
		{
			var arg_result = ((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Temperature;
			*argResHasValue = (arg_result == null) ? 0 : 1;
			// The flag is written before this return; if the cast or the property read throws, the
			// flag keeps whatever the caller put there.
			return arg_result ?? 0;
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
	/// Rebuilds the nullable value from the flag. With argHasValue_0 = 0, arg_0 is ignored and null
	/// is stored, so (0, 0.5) clears Temperature.
	/// </summary>
	public static void set_Temperature(nint arg_self, int argHasValue_0, double arg_0)
	{
		try
		{
			double? barg_0 = null;
			// Any nonzero flag counts as present, not only 1.
			if (argHasValue_0 != 0)
			{
				barg_0 = arg_0;
			}
			((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Temperature = barg_0;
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
	/// Uses the same value-plus-flag protocol as get_Temperature, applied to TopP.
	/// </summary>
	public static unsafe double get_TopP(nint arg_self, int* argResHasValue)
	{
		try
		{
			var arg_result = ((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).TopP;
			*argResHasValue = (arg_result == null) ? 0 : 1;
			return arg_result ?? 0;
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

	public static void set_TopP(nint arg_self, int argHasValue_0, double arg_0)
	{
		try
		{
			double? barg_0 = null;
			if (argHasValue_0 != 0)
			{
				barg_0 = arg_0;
			}
			((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).TopP = barg_0;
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
	/// The int form of the same protocol: null gives flag 0 and 0; 512 gives flag 1 and 512.
	/// </summary>
	public static unsafe int get_MaxCompletionTokens(nint arg_self, int* argResHasValue)
	{
		try
		{
			var arg_result = ((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).MaxCompletionTokens;
			*argResHasValue = (arg_result == null) ? 0 : 1;
			return arg_result ?? 0;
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
	/// A zero flag stores null, whatever is passed in arg_0.
	/// </summary>
	public static void set_MaxCompletionTokens(nint arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			int? barg_0 = null;
			if (argHasValue_0 != 0)
			{
				barg_0 = arg_0;
			}
			((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).MaxCompletionTokens = barg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_SystemInstructions(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).SystemInstructions, PyExceptionOrigin.PyInterrupt);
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

	public static unsafe void set_SystemInstructions(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).SystemInstructions = GenericMarshaler.ToString(arg_0);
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
	/// Returns an object handle made by FromObjInstance, not a copy of the collection's contents.
	/// </summary>
	public static nint get_DocumentCollection(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).DocumentCollection);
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
	/// The argument handle is hard-cast to DocumentCollection; a handle to another type throws
	/// InvalidCastException, which is reported, and the property is left unchanged.
	/// </summary>
	public static void set_DocumentCollection(nint arg_self, nint arg_0)
	{
		try
		{
			((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).DocumentCollection = (DocumentCollection)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Returns 1 with the handle in argOut_1 when the variant holds null or a
	/// LlamaCopilotOptionsBase, 0 when it holds some other type, and -1 when an exception was
	/// caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var arg_instance = GenericMarshaler.ToVarInstance(arg_0) as object;
			// A null variant counts as a successful cast, so callers can pass null wherever this
			// type is expected.
			if (arg_instance == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_instance).ToPointer();
				return 1;
			}
			if (arg_instance is LlamaCopilotOptionsBase arg_instanceHnd)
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
	/// Same as btp_CastTo but starts from a handle read through ToNotNullInstance; a type mismatch
	/// yields 0 rather than an exception.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			LlamaCopilotOptionsBase arg_instanceHandCast;
			if ((arg_instanceHandCast = GenericMarshaler.ToNotNullInstance(arg_0) as LlamaCopilotOptionsBase) != null)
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
	/// Has no try/catch, so any exception thrown while resolving the handle reaches the caller
	/// directly.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LlamaCopilotOptionsBase))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Uses a hard cast, so a mismatched type throws, is reported, and gives 0 rather than the 0/-1
	/// split used by the cast functions.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((LlamaCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Writes a handle to the System.Type object for LlamaCopilotOptionsBase, not to any instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LlamaCopilotOptionsBase)).ToPointer();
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
