/*
 * Converts between Aspose.Pdf LaunchActionOperation enum values and plain 32-bit integers for an
 * outside caller, and hands out the enum's Type. No state is shared between calls. Each entry
 * point except btp_IsAssignable turns exceptions into a status code, and only exceptions other
 * than PyInterruptContextException are reported to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
public static class WrpCs_LaunchAc_D0BA3BCD
{

	//  ==========================================  Wrapper Methods  ==========================================

public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
	// Writes the enum's underlying integer and returns 1 when the variant holds this enum; any
	// other value, null included, returns 0, and an exception returns -1.
	try
	{
		Object var = GenericMarshaler.ToVarInstance(arg_0);
		if (var is  Aspose.Pdf.Annotations.LaunchActionOperation)
		{
			 Aspose.Pdf.Annotations.LaunchActionOperation casted = (Aspose.Pdf.Annotations.LaunchActionOperation)var;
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

public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
	try
	{
		Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
		if (instance is Aspose.Pdf.Annotations.LaunchActionOperation)
		{
			 Aspose.Pdf.Annotations.LaunchActionOperation casted = (Aspose.Pdf.Annotations.LaunchActionOperation)instance;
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
	// There is no try block, so an exception from ToNotNullInstance reaches the caller rather than
	// becoming a status code.
	Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
	if (!(instance is  Aspose.Pdf.Annotations.LaunchActionOperation))
	{
		return 0;
	}

	return 1;
}

/// <summary>
/// Unboxes without checking the type first, so an object that is not this enum throws, is reported,
/// and yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
	try
	{
		*argOut_1 = (System.Int32)(Aspose.Pdf.Annotations.LaunchActionOperation)(GenericMarshaler.ToObjInstance(arg_0));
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
/// Casting an int to the enum checks no range, so 7 becomes enum value 7 and is boxed and
/// marshalled without error whether or not a member has that number.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.Pdf.Annotations.LaunchActionOperation)(arg_self)).ToPointer();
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LaunchActionOperation)).ToPointer();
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
/// The boxed value's runtime type is always the enum itself, so this returns the same Type as
/// btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Pdf.Annotations.LaunchActionOperation)arg_self).GetType()).ToPointer();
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

} // class WrpCs_LaunchAc_D0BA3BCD

} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
