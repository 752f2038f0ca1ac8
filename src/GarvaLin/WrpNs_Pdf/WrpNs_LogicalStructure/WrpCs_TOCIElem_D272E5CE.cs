/*
 * Exposes TOCIElement to Python. One method forwards AddRef with a structure element argument. The
 * btp_ helpers let the host test, cast and reinterpret handles against TOCIElement and fetch its
 * type object. Failures are reported through ExchangeHost, except interrupts, which return
 * quietly. The helpers differ in how they encode failure.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

public static class WrpCs_TOCIElem_D272E5CE
{

	/// <summary>
	/// Both handles are unwrapped with hard casts, so a handle of the wrong type throws inside the
	/// try. Because the method returns void, the caller can learn of the failure only through
	/// ExchangeHost.
	/// </summary>
	public static void call_000_AddRef(IntPtr self, IntPtr iarg_0)
	{
		try
		{
			((Aspose.Pdf.LogicalStructure.TOCIElement)GenericMarshaler.ToObjInstance(self)).AddRef(
				(Aspose.Pdf.LogicalStructure.StructureElement)GenericMarshaler.ToObjInstance(iarg_0)
			);
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);
			return;
		}
	}

	/// <summary>
	/// Has a three-way result: +1 means converted, 0 means the object is not a TOCIElement, and -1
	/// means an exception was reported. A null input counts as success and yields a null handle.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			object selfo = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (selfo == null) { *oarg_1 = GenericMarshaler.FromObjInstance(selfo); return +1; }
			if (selfo is Aspose.Pdf.LogicalStructure.TOCIElement) { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.TOCIElement)selfo); return +1; }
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
	/// Unlike CastTo, the input must be non-null, and a type mismatch gives null from the as-cast,
	/// which returns 0 without reporting.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			Aspose.Pdf.LogicalStructure.TOCIElement resobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.TOCIElement;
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
	/// Has no try block, so an exception from ToNotNullInstance reaches the caller directly.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.TOCIElement) { return +1; }
		return 0;
	}
	/// <summary>
	/// Uses a hard cast, so a mismatch throws and is reported before 0 is returned, whereas CastAs
	/// returns 0 silently.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.TOCIElement)GenericMarshaler.ToObjInstance(iarg_0));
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

	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TOCIElement));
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
