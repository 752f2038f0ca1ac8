/*
 * Lets the Python host check, cast and reinterpret handles against WarichuWTElement and fetch its
 * type object. Each helper returns +1 on success. Failure is 0 or -1 by helper, and non-interrupt
 * exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

public static class WrpCs_WarichuW_CBE854EC
{

	/// <summary>
	/// Returns +1 for null, passed through as a null handle, or for a WarichuWTElement. Returns 0
	/// when the type differs and -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			object selfo = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (selfo == null) { *oarg_1 = GenericMarshaler.FromObjInstance(selfo); return +1; }
			if (selfo is Aspose.Pdf.LogicalStructure.WarichuWTElement) { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.WarichuWTElement)selfo); return +1; }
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
	/// The input must be non-null. A mismatch yields null from the as-cast and returns 0 without an
	/// error.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			Aspose.Pdf.LogicalStructure.WarichuWTElement resobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.WarichuWTElement;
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
	/// Has no try block, so unwrapping errors propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.WarichuWTElement) { return +1; }
		return 0;
	}
	/// <summary>
	/// The hard cast throws on a wrong type; the exception is reported and 0 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.WarichuWTElement)GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Returns +1 after writing the type handle, or 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.WarichuWTElement));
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
