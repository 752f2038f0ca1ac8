/*
 * Exposes the eight constructor overloads of Aspose.Pdf.Forms.PKCS7Detached and the shared btp_
 * cast and type protocol. The overloads combine three optional inputs: a stream variant converted
 * by WrpStream.ToProtoStream, string pairs or a single string converted by
 * GenericMarshaler.ToString, and an integer cast to Aspose.Pdf.DigestHashAlgorithm. Every
 * constructor returns a handle from FromNotNullInstance on success and IntPtr.Zero on any
 * exception, reporting only non-interrupt exceptions.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{

	public static class WrpCs_PKCS7Det_553392A3
	{
		/// <summary>
		/// Builds from a stream alone, with the variant converted by WrpStream.ToProtoStream(arg_0,
		/// null).
		/// </summary>
		public static unsafe System.IntPtr ctor_000_PKCS7Detached(VariantArg* arg_0)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS7Detached(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// The int is cast to DigestHashAlgorithm with a plain C# enum cast, which does not check
		/// that the value is a defined member. For example, 99 arrives as (DigestHashAlgorithm)99,
		/// and any rejection is up to the PKCS7Detached constructor.
		/// </summary>
		public static unsafe System.IntPtr ctor_001_PKCS7Detached(VariantArg* arg_0, System.Int32 arg_1)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS7Detached(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Pdf.DigestHashAlgorithm)arg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Parameterless overload. It has no unsafe modifier because no pointers are involved.
		/// </summary>
		public static System.IntPtr ctor_002_PKCS7Detached()
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS7Detached());
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Takes only the digest algorithm, with the same unchecked int-to-enum cast as ctor_001.
		/// </summary>
		public static unsafe System.IntPtr ctor_003_PKCS7Detached(System.Int32 arg_0)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS7Detached((global::Aspose.Pdf.DigestHashAlgorithm)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// The two strings are converted in argument order and passed to the matching PKCS7Detached
		/// constructor.
		/// </summary>
		public static unsafe System.IntPtr ctor_004_PKCS7Detached(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS7Detached(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Passes the same two strings as ctor_004 plus an unchecked DigestHashAlgorithm cast from
		/// the third argument.
		/// </summary>
		public static unsafe System.IntPtr ctor_005_PKCS7Detached(PyStringArg* arg_0, PyStringArg* arg_1, System.Int32 arg_2)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS7Detached(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.Pdf.DigestHashAlgorithm)arg_2));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Passes a stream from the variant and one converted string.
		/// </summary>
		public static unsafe System.IntPtr ctor_006_PKCS7Detached(VariantArg* arg_0, PyStringArg* arg_1)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS7Detached(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Passes a stream, a string and an unchecked DigestHashAlgorithm cast, in that order.
		/// </summary>
		public static unsafe System.IntPtr ctor_007_PKCS7Detached(VariantArg* arg_0, PyStringArg* arg_1, System.Int32 arg_2)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS7Detached(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), (global::Aspose.Pdf.DigestHashAlgorithm)arg_2));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
			return tmpVarI;
		}

		/// <summary>
		/// Returns 1 with a handle for null or a PKCS7Detached, 0 for another type and -1 on an
		/// exception, which leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
				if (tmpVar == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
					return 1;
				}
				global::Aspose.Pdf.Forms.PKCS7Detached tmpVarC = tmpVar as global::Aspose.Pdf.Forms.PKCS7Detached;
				if (tmpVarC != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVarC).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the non-null instance is a PKCS7Detached, 0 otherwise and -1 on an
		/// exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Pdf.Forms.PKCS7Detached tmpVarC = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Forms.PKCS7Detached;
				if (tmpVarC != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpVarC).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance propagate instead of becoming a
		/// status code.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			System.Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmpVar is global::Aspose.Pdf.Forms.PKCS7Detached))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast reports a mismatched handle as InvalidCastException and returns 0, and
		/// returns 1 after writing the handle.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.PKCS7Detached)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes a handle to typeof(PKCS7Detached) and returns 1 on success.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.PKCS7Detached)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
}
