/*
 * Exposes TOCpageHasNoTitleException to Python. A constructor entry builds the exception from a
 * Python string. The btp_ helpers check, cast and reinterpret handles against that type and return
 * its type object. Interrupts return a failure code without reporting; any other exception is
 * first passed to ExchangeHost.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

public static class WrpCs_TOCpageH_92312D30
{

	/// <summary>
	/// Converts the string argument, creates the exception and returns a handle that is never null
	/// on success. IntPtr.Zero tells the caller that construction failed.
	/// </summary>
	public static unsafe IntPtr ctor_000_TOCpageHasNoTitleException(PyStringArg* iarg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(
				new Aspose.Pdf.LogicalStructure.TOCpageHasNoTitleException(
					GenericMarshaler.ToString(iarg_0)
				)
			);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception __ex)
		{
			ExchangeHost.ReportException(__ex);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Returns +1 if the object is this exception type or null, with null passed through as a null
	/// handle. Returns 0 for another type and -1 once an exception has been reported.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			object selfo = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (selfo == null) { *oarg_1 = GenericMarshaler.FromObjInstance(selfo); return +1; }
			if (selfo is Aspose.Pdf.LogicalStructure.TOCpageHasNoTitleException) { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.TOCpageHasNoTitleException)selfo); return +1; }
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
	/// The handle must be non-null. A type mismatch is not an error: the as-cast yields null and
	/// the method returns 0.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		//global:does_not_raize
		try
		{
			Aspose.Pdf.LogicalStructure.TOCpageHasNoTitleException resobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.TOCpageHasNoTitleException;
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
	/// Runs without a try block, so exceptions raised while unwrapping the handle are not caught
	/// here.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.TOCpageHasNoTitleException) { return +1; }
		return 0;
	}
	/// <summary>
	/// The hard cast throws on a different type, and that exception is reported before 0 is
	/// returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.TOCpageHasNoTitleException)GenericMarshaler.ToObjInstance(iarg_0));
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TOCpageHasNoTitleException));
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
