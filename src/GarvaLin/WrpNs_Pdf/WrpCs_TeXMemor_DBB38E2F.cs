/*
 * Exposes Aspose.Pdf.TeXMemoryOutputDirectory to a foreign host through handle-based exports.
 * These cover construction, the two file lookups with out parameters, casting and type queries. A
 * host first creates an instance through the constructor export and then passes the returned
 * handle as self to the lookup exports. Each export catches exceptions:
 * PyInterruptContextException is swallowed, and any other exception is reported via
 * ExchangeHost.ReportException before returning. Void exports report failure only through that
 * channel, leaving their output pointers untouched.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SI_8A242ED9 = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Pdf;

public static class WrpCs_TeXMemor_DBB38E2F
{
	#region Export

	public static nint ctor_000_TeXMemoryOutputDirectory()
	{
		try
		{
			// new()

			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.TeXMemoryOutputDirectory());
		}
		catch(PyInterruptContextException)
		{
			// A zero handle signals a failed construction to the caller.
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// iarg_2 is passed through Convert.ToBoolean(int), so any nonzero value means true.
	/// </summary>
	public static unsafe void call_000_GetFile(nint self, PyStringArg* iarg_0, nint* oarg_1, int iarg_2, VariantArg* rbpval)
	{
		try
		{
			// The string is converted before the instance is resolved, so a bad string fails
			// before GetFile runs.
			var arg_0 = GenericMarshaler.ToString(iarg_0);
			// GetFile yields two results: a string through its out parameter and a return value.
			// The string goes to *oarg_1 and the return value to *rbpval. If either conversion
			// throws, only the outputs written before it are set.
			var ctor_origin = ((Aspose.Pdf.TeXMemoryOutputDirectory)GenericMarshaler.ToObjInstance(self)).GetFile(arg_0, out var arg_1, System.Convert.ToBoolean(iarg_2)); 
			*oarg_1 = GenericMarshaler.FromString(arg_1, SI_8A242ED9.PyInterrupt);
			*rbpval = GenericMarshaler.FromTwinOrgnInstance(ctor_origin);

			return; 
		}
		catch(PyInterruptContextException)
		{
			return; 
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return; 
		}
	}

	public static unsafe void call_000_GetOutputFile(nint self, PyStringArg* iarg_0, nint* oarg_1, VariantArg* rbpval)
	{
		try
		{
			var arg_0 = GenericMarshaler.ToString(iarg_0);
			// Same two-output pattern as GetFile, without the boolean argument.
			var ctor_origin = ((Aspose.Pdf.TeXMemoryOutputDirectory)GenericMarshaler.ToObjInstance(self)).GetOutputFile(arg_0, out var arg_1); 
			*oarg_1 = GenericMarshaler.FromString(arg_1, SI_8A242ED9.PyInterrupt);
			*rbpval = GenericMarshaler.FromTwinOrgnInstance(ctor_origin);
			return; 
		}
		catch(PyInterruptContextException)
		{
			return; 
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return; 
		}
	}

	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			// A null value counts as a successful cast and is marshaled back as null, so null
			// inputs return 1.
			var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj_0 == null) { var arg_0 = GenericMarshaler.FromObjInstance(obj_0); { *oarg_1 = arg_0; return 1; } }
			// This branch is reached only for non-null values of the exact or a derived type.
			if (obj_0 is Aspose.Pdf.TeXMemoryOutputDirectory objt_0) { var orgnArg_objt_0 = objt_0; var arg_0 = GenericMarshaler.FromObjInstance(orgnArg_objt_0); { *oarg_1 = arg_0; return 1; } }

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

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// Unlike btp_CastTo, this path goes through ToNotNullInstance and has no null branch.
			var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj_0 is Aspose.Pdf.TeXMemoryOutputDirectory objt_0) { var arg_0 = GenericMarshaler.FromObjInstance(objt_0); { *oarg_1 = arg_0; return 1; } }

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
		// A non-matching object yields 0. There is no try block, so a marshaler exception
		// propagates.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.TeXMemoryOutputDirectory))
		{
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.TeXMemoryOutputDirectory)GenericMarshaler.ToObjInstance(iarg_0));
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.TeXMemoryOutputDirectory));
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
