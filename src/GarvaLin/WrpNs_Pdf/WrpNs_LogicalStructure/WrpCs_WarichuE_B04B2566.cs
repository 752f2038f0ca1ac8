/*
 * Lets the Python host check, cast and reinterpret handles against WarichuElement and get its type
 * object. Each helper returns +1 on success. Failures return 0 or -1 by helper, and non-interrupt
 * exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

public static class WrpCs_WarichuE_B04B2566
{

	/// <summary>
	/// Null input is passed through as a null handle with +1, and a matching WarichuElement also
	/// returns +1. Any other type returns 0, and -1 means an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			object selfo = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (selfo == null) { *oarg_1 = GenericMarshaler.FromObjInstance(selfo); return +1; }
			if (selfo is Aspose.Pdf.LogicalStructure.WarichuElement) { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.WarichuElement)selfo); return +1; }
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
	/// The input must not be null. A mismatched type gives 0 quietly, because the as-cast returns
	/// null instead of throwing.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			Aspose.Pdf.LogicalStructure.WarichuElement resobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.WarichuElement;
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
	/// Has no try block, so exceptions from unwrapping reach the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.WarichuElement) { return +1; }
		return 0;
	}
	/// <summary>
	/// A mismatched handle makes the hard cast throw; the exception is reported and 0 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.WarichuElement)GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Returns +1 with the type handle written out, or 0 when an exception occurs.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.WarichuElement));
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
