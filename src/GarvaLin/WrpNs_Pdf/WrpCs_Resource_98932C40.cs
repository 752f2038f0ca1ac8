using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Interop;
using System;
using System.Text;
namespace GarvaLin.WrpNs_Pdf
{
/// <summary>
/// --- WrpCsClass {{ ResourceLoadingResult }}<br />
/// Accessor methods for managed methods declared as native in module: Aspose.PDF<br />
/// (these methods does not correspond to actual methods in DLL. It's just a convenient mean to declare a bunch of methods with same TargetObject).<br />
/// </summary>
public static class WrpCs_Resource_98932C40
{
	/// <summary>
	/// public native ResourceLoadingResult( byte[] data )<br />
	/// </summary>
	public unsafe static nint ctor_000_ResourceLoadingResult(PyBytesArg* iarg_0)
	{
		// The byte array is converted from the host argument before the constructor runs. A
		// conversion failure is reported and returns 0.
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LoadOptions.ResourceLoadingResult(GenericMarshaler.ToBytes(iarg_0)));

		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public byte[] Data { get{} }<br />
	/// </summary>
	public static nint get_Data(nint self)
	{
		try
		{
			// The Data array is marshaled back to the host. A failure returns 0, the same as no
			// object.
			return GenericMarshaler.FromBytes(((Aspose.Pdf.LoadOptions.ResourceLoadingResult)GenericMarshaler.ToObjInstance(self)).Data);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public System.Text.Encoding EncodingIfKnown { get{}; set{} }<br />
	/// </summary>
	public static nint get_EncodingIfKnown(nint self)
	{
		try
		{
			// The Encoding is marshaled through StrCodeWrapper rather than as a plain object
			// handle.
			return StrCodeWrapper.FromEncoding(((Aspose.Pdf.LoadOptions.ResourceLoadingResult)GenericMarshaler.ToObjInstance(self)).EncodingIfKnown, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public System.Text.Encoding EncodingIfKnown { get{}; set{} }<br />
	/// </summary>
	public unsafe static void set_EncodingIfKnown(nint self, PyStringArg* iarg_0)
	{
		// The host passes the encoding as a string argument, and StrCodeWrapper.ToEncoding
		// resolves it. If that throws, the property is left unchanged.
		try
		{
			((Aspose.Pdf.LoadOptions.ResourceLoadingResult)GenericMarshaler.ToObjInstance(self)).EncodingIfKnown = StrCodeWrapper.ToEncoding(iarg_0);

		}
		catch (PyInterruptContextException)
		{
			// This explicit return behaves the same as the empty catch blocks in the other
			// setters. The interrupt is left pending and not reported.
			return;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public string MIMETypeIfKnown { get{}; set{} }<br />
	/// </summary>
	public static nint get_MIMETypeIfKnown(nint self)
	{
		try
		{
			// The MIME type string is marshaled to a host handle. 0 is returned on failure.
			return GenericMarshaler.FromString(((Aspose.Pdf.LoadOptions.ResourceLoadingResult)GenericMarshaler.ToObjInstance(self)).MIMETypeIfKnown, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public string MIMETypeIfKnown { get{}; set{} }<br />
	/// </summary>
	public unsafe static void set_MIMETypeIfKnown(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.LoadOptions.ResourceLoadingResult)GenericMarshaler.ToObjInstance(self)).MIMETypeIfKnown = GenericMarshaler.ToString(iarg_0);

		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool LoadingCancelled { get{}; set{} }<br />
	/// </summary>
	public static int get_LoadingCancelled(nint self)
	{
		try
		{
			// The bool is returned as 1 or 0. A failure also returns 0.
			return Convert.ToInt32(((Aspose.Pdf.LoadOptions.ResourceLoadingResult)GenericMarshaler.ToObjInstance(self)).LoadingCancelled);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool LoadingCancelled { get{}; set{} }<br />
	/// </summary>
	public static void set_LoadingCancelled(nint self, int iarg_0)
	{
		// Any nonzero int marks loading as cancelled.
		try
		{
			((Aspose.Pdf.LoadOptions.ResourceLoadingResult)GenericMarshaler.ToObjInstance(self)).LoadingCancelled = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Tries to cast variant to this type.<br />
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
			// A null variant succeeds with a null handle and result 1.
			if(obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
			Aspose.Pdf.LoadOptions.ResourceLoadingResult c = (obj as Aspose.Pdf.LoadOptions.ResourceLoadingResult);
			// Another type leaves the out slot unwritten, and 0 is returned.
			if(c != null) { *oarg_1 = GenericMarshaler.FromObjInstance(c); return 1; }
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return -1;
		}

		return 0;
	}

	/// <summary>
	/// Tries to cast 'object' to this type.<br />
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// Writes the out slot only for a non-null ResourceLoadingResult. A mismatch returns 0.
			if((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LoadOptions.ResourceLoadingResult) is { } a0) { *oarg_1 = GenericMarshaler.FromObjInstance(a0); return 1; }

		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return -1;
		}

		return 0;
	}

	/// <summary>
	/// Checks if given object if instance of this CS type.<br />
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LoadOptions.ResourceLoadingResult))
			return 0;
		return 1;
	}

	/// <summary>
	/// Casts object to this type withOUT type check.<br />
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		// Unchecked cast. A mismatch is reported and returns 0, while success returns 1.
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LoadOptions.ResourceLoadingResult)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// Returns type of this type wrapper.<br />
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LoadOptions.ResourceLoadingResult));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}

		return 1;
	}
}
}
