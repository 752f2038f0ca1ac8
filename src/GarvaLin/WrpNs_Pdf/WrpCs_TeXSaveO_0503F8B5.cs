/*
 * Exposes Aspose.Pdf.TeXSaveOptions to a foreign host through handle-based exports. These cover
 * construction, adding and clearing font encodings, the OutDirectoryPath property, reading
 * PagesCount, casting and type queries. The constructor export yields the handle that every other
 * instance export expects as self. Each export except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed silently, while other exceptions are reported through
 * ExchangeHost.ReportException. The export then returns a neutral value (0, -1 or nothing). String
 * and array conversions are given PyExceptionOrigin.PyInterrupt, through its alias, as their error
 * origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SI_FA99D56E = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Pdf;

public static class WrpCs_TeXSaveO_0503F8B5
{
	#region Export

	public static nint ctor_000_TeXSaveOptions()
	{
		try
		{
			// new()

			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.TeXSaveOptions());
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

	/// <summary>
	/// The host array is converted by SiApiArray_B3A70401.ToProtoArray before AddFontEncs is
	/// called. A conversion failure therefore leaves the options unchanged.
	/// </summary>
	public static unsafe void call_000_AddFontEncs(nint self, VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.TeXSaveOptions)GenericMarshaler.ToObjInstance(self)).AddFontEncs(SiApiArray_B3A70401.ToProtoArray(iarg_0, SI_FA99D56E.PyInterrupt));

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

	public static void call_000_ClearFontEncs(nint self)
	{
		try
		{
			((Aspose.Pdf.TeXSaveOptions)GenericMarshaler.ToObjInstance(self)).ClearFontEncs();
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

	public static nint get_OutDirectoryPath(nint self)
	{
		try
		{
			// The property value is converted to a host string handle. A failure yields 0.
			return GenericMarshaler.FromString(((Aspose.Pdf.TeXSaveOptions)GenericMarshaler.ToObjInstance(self)).OutDirectoryPath, SI_FA99D56E.PyInterrupt);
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

	public static unsafe void set_OutDirectoryPath(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.TeXSaveOptions)GenericMarshaler.ToObjInstance(self)).OutDirectoryPath = GenericMarshaler.ToString(iarg_0);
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

	public static int get_PagesCount(nint self)
	{
		try
		{
			// A failure returns 0, which the caller cannot tell apart from a genuine page count of
			// zero.
			return ((Aspose.Pdf.TeXSaveOptions)GenericMarshaler.ToObjInstance(self)).PagesCount;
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

	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			// As with the other wrappers, a null variant succeeds here and is returned as a
			// marshaled null with result 1.
			var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj_0 == null) { var arg_0 = GenericMarshaler.FromObjInstance(obj_0); { *oarg_1 = arg_0; return 1; } }
			if (obj_0 is Aspose.Pdf.TeXSaveOptions objt_0) { var orgnArg_objt_0 = objt_0; var arg_0 = GenericMarshaler.FromObjInstance(orgnArg_objt_0); { *oarg_1 = arg_0; return 1; } }

			return 0;
		}
		catch(PyInterruptContextException)
		{
			// -1 marks an exception, 0 a plain type mismatch.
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
			// A non-matching instance returns 0 without touching *oarg_1.
			var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj_0 is Aspose.Pdf.TeXSaveOptions objt_0) { var arg_0 = GenericMarshaler.FromObjInstance(objt_0); { *oarg_1 = arg_0; return 1; } }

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
		// With no try block, marshaler exceptions escape to the caller.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.TeXSaveOptions))
		{
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.TeXSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.TeXSaveOptions));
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
