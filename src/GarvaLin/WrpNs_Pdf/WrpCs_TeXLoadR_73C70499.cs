/*
 * Exposes the enum Aspose.Pdf.TeXLoadResult to a foreign host as plain int values, converting
 * between marshaled object handles and the enum's integer form and answering type queries. Each
 * export except btp_IsAssignable wraps its work in try/catch. A PyInterruptContextException is
 * turned into the failure code without being reported, and any other exception is first passed to
 * ExchangeHost.ReportException. The cast pair returns 1 for a match, 0 for a mismatch and -1 for
 * an error, while the other methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf;

public static class WrpCs_TeXLoadR_73C70499
{
	#region Export

	public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			// The value is unboxed to the enum and then converted to its int. On a type mismatch,
			// *oarg_1 is left unwritten and the method returns 0.
			var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj_0 is Aspose.Pdf.TeXLoadResult objt_0) { var orgnArg_objt_0 = objt_0; var arg_0 = (int)orgnArg_objt_0; { *oarg_1 = arg_0; return 1; } }

			return 0;
		}
		catch(PyInterruptContextException)
		{
			// -1 keeps an exception distinct from an ordinary mismatch, which returns 0.
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		try
		{
			var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj_0 is Aspose.Pdf.TeXLoadResult objt_0) { var arg_0 = (Int32)objt_0; { *oarg_1 = arg_0; return 1; } }

			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		// This method has no try block, so an exception from the marshaler reaches the caller
		// directly.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.TeXLoadResult))
		{
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		// The cast is unconditional, so a null or differently typed object throws here and the
		// method returns 0.
		try
		{
			*oarg_1 = (int)(Aspose.Pdf.TeXLoadResult)GenericMarshaler.ToObjInstance(iarg_0);
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			// Casting an int to the enum does no range check, so a value such as 99 is wrapped as
			// an undefined enum member rather than rejected.
			var enumIns = (Aspose.Pdf.TeXLoadResult)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(enumIns);
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.TeXLoadResult));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			// GetType on the boxed enum gives the same Type object that btp_TypeOf returns.
			var enumIns = (Aspose.Pdf.TeXLoadResult)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(enumIns.GetType());
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	#endregion //Export
}
