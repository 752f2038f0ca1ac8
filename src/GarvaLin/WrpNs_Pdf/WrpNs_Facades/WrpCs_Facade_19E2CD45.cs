/*
 * Exposes the Aspose.Pdf.Facades Facade type to the outside caller: binding it to a PDF, closing
 * it, reading its Document, and the same cast, test and type functions as the other wrappers. Self
 * may be any object derived from Facade, since the cast accepts subclasses. The three BindPdf
 * overloads appear as call_000, call_001 and call_002, one per source: a string converted by
 * GenericMarshaler.ToString, a stream built from a VariantArg by WrpStream.ToProtoStream, or a
 * Document handle. The bind and close calls return no status; an error is only passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades;

public static class WrpCs_Facade_19E2CD45
{
	public unsafe static void call_000_BindPdf(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Facade)GenericMarshaler.ToObjInstance(self)).BindPdf(GenericMarshaler.ToString(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The stream is built from the VariantArg before BindPdf runs, so a failed conversion is
	/// reported the same way as a failure inside BindPdf.
	/// </summary>
	public unsafe static void call_001_BindPdf(nint self, VariantArg* iarg_0)
	{
		try
		{
			((Facade)GenericMarshaler.ToObjInstance(self)).BindPdf(WrpStream.ToProtoStream(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// iarg_0 is cast to Document before BindPdf runs; a handle of another type throws
	/// InvalidCastException, which is reported, and BindPdf is never called.
	/// </summary>
	public static void call_002_BindPdf(nint self, nint iarg_0)
	{
		try
		{
			((Facade)GenericMarshaler.ToObjInstance(self)).BindPdf((Document)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_000_Close(nint self)
	{
		try
		{
			((Facade)GenericMarshaler.ToObjInstance(self)).Close();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns 0 when the call fails; whatever the Document property yields, null included, goes
	/// through FromObjInstance.
	/// </summary>
	public static nint get_Document(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Facade)GenericMarshaler.ToObjInstance(self)).Document);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// As in the DocumentPrivilege wrapper, null casts successfully and returns 1.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			Facade obj2 = obj as Facade;
			if ((object)obj2 != null)
			{
				Facade iarg_ = obj2;
				*oarg_1 = GenericMarshaler.FromObjInstance(iarg_);
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// ToNotNullInstance plus an as cast: a foreign type gives 0, an exception gives -1.
			Facade facade = GenericMarshaler.ToNotNullInstance(iarg_0) as Facade;
			if ((object)facade != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(facade);
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Facade))
		{
			return 0;
		}

		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Facade)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Facade));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
