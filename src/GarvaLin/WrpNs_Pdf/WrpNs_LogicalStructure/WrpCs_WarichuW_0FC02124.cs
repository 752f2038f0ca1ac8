/*
 * Lets the Python host check, cast and reinterpret handles against WarichuWPElement and obtain its
 * type object. Every helper uses +1 for success. Failure codes are 0 or -1 depending on the
 * helper, and non-interrupt exceptions go to ExchangeHost.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

public static class WrpCs_WarichuW_0FC02124
{

	/// <summary>
	/// Returns +1 for a WarichuWPElement or for null, which becomes a null handle. Returns 0 for
	/// other types and -1 when an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			object selfo = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (selfo == null) { *oarg_1 = GenericMarshaler.FromObjInstance(selfo); return +1; }
			if (selfo is Aspose.Pdf.LogicalStructure.WarichuWPElement) { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.WarichuWPElement)selfo); return +1; }
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);
			return -1;
		}
	}
	/// <summary>
	/// A null handle is refused by ToNotNullInstance. A type mismatch returns 0 without reporting
	/// anything.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			Aspose.Pdf.LogicalStructure.WarichuWPElement resobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.WarichuWPElement;
			if (resobj != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(resobj);
				return +1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);
			return -1;
		}
	}
	/// <summary>
	/// Lacks exception handling, so a failure while unwrapping propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.WarichuWPElement) { return +1; }
		return 0;
	}
	/// <summary>
	/// The hard cast throws for another type; the exception is reported and the method returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.WarichuWPElement)GenericMarshaler.ToObjInstance(iarg_0));
			return +1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);

			return 0;
		}
	}

	/// <summary>
	/// Writes the type handle and returns +1, or 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.WarichuWPElement));
			return +1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);

			return 0;
		}
	}
}
}
