/*
 * Creates Aspose.Pdf.Forms.PKCS1 objects for an external caller and provides the cast and
 * type-check helpers for them. The four constructor entry points differ only in which arguments
 * they convert first. These are a stream variant through WrpStream.ToProtoStream, two strings
 * through GenericMarshaler.ToString, a stream and one string, or nothing. Each new object comes
 * back as a handle. A failed conversion or constructor returns zero, reported unless it was an
 * interrupt.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.IO;
	using System.IO.Compression;

	public static class WrpCs_PKCS1_57852B04
	{
		public static unsafe nint ctor_000_PKCS1(VariantArg* iarg_0)
		{
			try
			{
				// If the variant cannot become a Stream, the exception is reported and no PKCS1 is
				// built.
				System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0); // Stream:System.IO.Stream
				Aspose.Pdf.Forms.PKCS1 res = new Aspose.Pdf.Forms.PKCS1(arg_0);
				// FromNotNullInstance fits because a constructor result is never null.
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint ctor_001_PKCS1()
		{
			try
			{
				Aspose.Pdf.Forms.PKCS1 res = new Aspose.Pdf.Forms.PKCS1();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static unsafe nint ctor_002_PKCS1(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// Strings are converted in order and passed positionally, so swapping them at the
				// caller swaps them in the constructor.
				System.String arg_0 = GenericMarshaler.ToString(iarg_0); // .NET class:System.String
				System.String arg_1 = GenericMarshaler.ToString(iarg_1); // .NET class:System.String
				Aspose.Pdf.Forms.PKCS1 res = new Aspose.Pdf.Forms.PKCS1(arg_0, arg_1);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static unsafe nint ctor_003_PKCS1(VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// The static type Stream of arg_0 picks the stream-and-string constructor over the
				// two-string one.
				System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0); // Stream:System.IO.Stream
				System.String arg_1 = GenericMarshaler.ToString(iarg_1); // .NET class:System.String
				Aspose.Pdf.Forms.PKCS1 res = new Aspose.Pdf.Forms.PKCS1(arg_0, arg_1);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Null or a PKCS1 gives 1 with the handle written, another type gives 0, and an exception
		/// gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}

				if (o is Aspose.Pdf.Forms.PKCS1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for a PKCS1, 0 for anything else, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.PKCS1 ro)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ro);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Type test only, returning 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (o is Aspose.Pdf.Forms.PKCS1) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A wrong type throws InvalidCastException here; it is reported and 0 is returned.
				Aspose.Pdf.Forms.PKCS1 src = (Aspose.Pdf.Forms.PKCS1)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(src);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Returns 1 with the PKCS1 System.Type written as a handle.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.PKCS1));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
	}
}
