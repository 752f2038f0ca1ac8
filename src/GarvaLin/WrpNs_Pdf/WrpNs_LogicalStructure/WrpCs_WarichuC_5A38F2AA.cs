/*
 * Lets the Python host check, cast and reinterpret handles against WarichuChildElement and obtain
 * its type object. Success is +1 throughout. Failure is 0 or -1 depending on the helper, and
 * exceptions other than interrupts are reported to ExchangeHost.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

public static class WrpCs_WarichuC_5A38F2AA
{

	/// <summary>
	/// A null object succeeds and yields a null handle. A WarichuChildElement is rewrapped and
	/// returns +1, another type gives 0, and a caught exception gives -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			object selfo = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (selfo == null) { *oarg_1 = GenericMarshaler.FromObjInstance(selfo); return +1; }
			if (selfo is Aspose.Pdf.LogicalStructure.WarichuChildElement) { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.WarichuChildElement)selfo); return +1; }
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
	/// Rejects a null handle via ToNotNullInstance. A mismatch returns 0 without raising an error.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			Aspose.Pdf.LogicalStructure.WarichuChildElement resobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.WarichuChildElement;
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
	/// Has no exception handling, so anything thrown while unwrapping propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.WarichuChildElement) { return +1; }
		return 0;
	}
	/// <summary>
	/// The hard cast makes a type mismatch an error, and it is reported before 0 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.WarichuChildElement)GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes the type handle and returns +1, or returns 0 if the call failed.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.WarichuChildElement));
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
