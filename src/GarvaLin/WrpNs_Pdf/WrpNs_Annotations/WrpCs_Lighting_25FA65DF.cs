/*
 * Gives an outside caller integer access to the Aspose.Pdf LightingSchemeType enum: its entry
 * points test or convert marshalled objects to the enum's Int32 value, box integers back into enum
 * objects, and return the enum's Type. Calls keep no state between them. All entry points but
 * btp_IsAssignable convert exceptions into a return code, reporting those other than
 * PyInterruptContextException to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
public static class WrpCs_Lighting_25FA65DF
{

	//  ==========================================  Wrapper Methods  ==========================================

public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
	// Result codes: 1 with the integer written when the variant is a LightingSchemeType, 0 for any
	// other type or for null, and -1 after an exception.
	try
	{
		Object var = GenericMarshaler.ToVarInstance(arg_0);
		if (var is  Aspose.Pdf.Annotations.LightingSchemeType)
		{
			 Aspose.Pdf.Annotations.LightingSchemeType casted = (Aspose.Pdf.Annotations.LightingSchemeType)var;
			*argOut_1 = (System.Int32)casted;
			return 1;
		}

		return 0;
	}
	catch (PyInterruptContextException)
	{
		// A PyInterruptContextException exits with -1 and is not reported.
		return -1;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return -1;
	}
}

/// <summary>
/// Same result codes as btp_CastTo, but the object arrives as a handle through ToNotNullInstance
/// rather than as a variant.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
	try
	{
		Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
		if (instance is Aspose.Pdf.Annotations.LightingSchemeType)
		{
			 Aspose.Pdf.Annotations.LightingSchemeType casted = (Aspose.Pdf.Annotations.LightingSchemeType)instance;
			*argOut_1 = (System.Int32)casted;
			return 1;
		}

		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return -1;
	}
}

public static int btp_IsAssignable(IntPtr arg_0)
{
	// Exceptions here are not caught and propagate to the caller.
	Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
	if (!(instance is  Aspose.Pdf.Annotations.LightingSchemeType))
	{
		return 0;
	}

	return 1;
}

/// <summary>
/// A failed unboxing is reported and returns 0; success always returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
	try
	{
		*argOut_1 = (System.Int32)(Aspose.Pdf.Annotations.LightingSchemeType)(GenericMarshaler.ToObjInstance(arg_0));
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return 0;
	}
}

/// <summary>
/// The cast checks no range, so, for example, -1 is boxed as a LightingSchemeType value even if no
/// member has that number.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.Pdf.Annotations.LightingSchemeType)(arg_self)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return 0;
	}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LightingSchemeType)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return 0;
	}
}

/// <summary>
/// Returns the runtime type of the boxed value, which is LightingSchemeType for every input.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Pdf.Annotations.LightingSchemeType)arg_self).GetType()).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return 0;
	}
}

} // class WrpCs_Lighting_25FA65DF

} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
