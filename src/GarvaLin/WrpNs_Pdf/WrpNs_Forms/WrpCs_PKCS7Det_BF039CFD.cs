/*
 * Creates Aspose.Pdf.Forms.PKCS7Detached objects for an external caller through nine constructor
 * entry points, plus the cast and type-check helpers. The constructors cover combinations of a
 * stream variant, two strings, a digest hash algorithm passed as an int, and a TimestampSettings
 * handle. Each converts its arguments in parameter order, calls the matching constructor, and
 * returns the new object as a handle. Any failure during conversion or construction yields zero,
 * after a report to ExchangeHost unless it was an interrupt.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.IO;
	using System.IO.Compression;

	public static class WrpCs_PKCS7Det_BF039CFD
	{
		public static unsafe nint ctor_000_PKCS7Detached(VariantArg* iarg_0)
		{
			try
			{
				// The variant becomes a Stream before construction; if that throws, no object is
				// created.
				System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0); // Stream:System.IO.Stream
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached(arg_0);
				// A constructor result is never null, so FromNotNullInstance is used.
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
		public static unsafe nint ctor_001_PKCS7Detached(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0); // Stream:System.IO.Stream
				// The int is cast straight to DigestHashAlgorithm. C# enum casts do not check
				// range, so a value with no named member still reaches the constructor unchanged.
				Aspose.Pdf.DigestHashAlgorithm arg_1 = (Aspose.Pdf.DigestHashAlgorithm)iarg_1; // .NET class:Aspose.Pdf.DigestHashAlgorithm
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached(arg_0, arg_1);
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
		/// Parameterless form; the only failure path is the constructor itself.
		/// </summary>
		public static nint ctor_002_PKCS7Detached()
		{
			try
			{
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached();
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
		/// Hash algorithm only, converted by the same unchecked enum cast.
		/// </summary>
		public static nint ctor_003_PKCS7Detached(int iarg_0)
		{
			try
			{
				Aspose.Pdf.DigestHashAlgorithm arg_0 = (Aspose.Pdf.DigestHashAlgorithm)iarg_0; // .NET class:Aspose.Pdf.DigestHashAlgorithm
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached(arg_0);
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
		public static unsafe nint ctor_004_PKCS7Detached(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				System.String arg_0 = GenericMarshaler.ToString(iarg_0); // .NET class:System.String
				System.String arg_1 = GenericMarshaler.ToString(iarg_1); // .NET class:System.String
				// Both strings go in positional order, first iarg_0 and then iarg_1.
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached(arg_0, arg_1);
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
		/// Two strings plus a hash algorithm. The three conversions run in parameter order before
		/// the constructor, so the first one to throw stops the call.
		/// </summary>
		public static unsafe nint ctor_005_PKCS7Detached(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				System.String arg_0 = GenericMarshaler.ToString(iarg_0); // .NET class:System.String
				System.String arg_1 = GenericMarshaler.ToString(iarg_1); // .NET class:System.String
				Aspose.Pdf.DigestHashAlgorithm arg_2 = (Aspose.Pdf.DigestHashAlgorithm)iarg_2; // .NET class:Aspose.Pdf.DigestHashAlgorithm
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached(arg_0, arg_1, arg_2);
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
		public static unsafe nint ctor_006_PKCS7Detached(VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// The static type Stream of arg_0 selects the stream-and-string constructor over
				// the two-string one.
				System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0); // Stream:System.IO.Stream
				System.String arg_1 = GenericMarshaler.ToString(iarg_1); // .NET class:System.String
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached(arg_0, arg_1);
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
		public static nint ctor_007_PKCS7Detached(nint iarg_0)
		{
			try
			{
				// The handle must refer to a TimestampSettings; any other type throws
				// InvalidCastException, which is reported with result zero.
				Aspose.Pdf.TimestampSettings arg_0 = (Aspose.Pdf.TimestampSettings)GenericMarshaler.ToObjInstance(iarg_0); // .NET class:Aspose.Pdf.TimestampSettings
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached(arg_0);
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
		/// Takes a stream, a string and a hash algorithm; mirrors ctor_005 with a stream in place
		/// of the first string.
		/// </summary>
		public static unsafe nint ctor_008_PKCS7Detached(VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0); // Stream:System.IO.Stream
				System.String arg_1 = GenericMarshaler.ToString(iarg_1); // .NET class:System.String
				Aspose.Pdf.DigestHashAlgorithm arg_2 = (Aspose.Pdf.DigestHashAlgorithm)iarg_2; // .NET class:Aspose.Pdf.DigestHashAlgorithm
				Aspose.Pdf.Forms.PKCS7Detached res = new Aspose.Pdf.Forms.PKCS7Detached(arg_0, arg_1, arg_2);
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
		/// Null or a PKCS7Detached gives 1 with the handle written, another type gives 0 with
		/// nothing written, and an exception gives -1.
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

				if (o is Aspose.Pdf.Forms.PKCS7Detached)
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
		/// Returns 1 for a PKCS7Detached found through ToNotNullInstance, 0 otherwise, and -1 on
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.PKCS7Detached ro)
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
		/// Type test returning 1 or 0 and writing no output.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object o = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (o is Aspose.Pdf.Forms.PKCS7Detached) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A wrong type throws InvalidCastException here; it is reported and 0 is returned.
				Aspose.Pdf.Forms.PKCS7Detached src = (Aspose.Pdf.Forms.PKCS7Detached)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes the PKCS7Detached System.Type as a handle and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.PKCS7Detached));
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
