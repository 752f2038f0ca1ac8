/*
 * Exposes the constructors of Aspose.Pdf.Forms.PKCS1 plus the shared btp_ cast and type protocol.
 * Each constructor wrapper converts its arguments, builds the object and returns a handle from
 * GenericMarshaler.FromNotNullInstance. On any exception it returns IntPtr.Zero instead, and only
 * non-interrupt exceptions reach ExchangeHost.ReportException. Stream arguments arrive as variants
 * and are turned into a stream by WrpStream.ToProtoStream before PKCS1 receives them.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{

	public static class WrpCs_PKCS1_FDC2C86E
	{
		/// <summary>
		/// Builds a PKCS1 from a stream: the variant is converted by WrpStream.ToProtoStream with
		/// null as its second argument.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_PKCS1(VariantArg* arg_0)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS1(WrpStream.ToProtoStream(arg_0, null)));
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
		/// Parameterless overload. It is not marked unsafe because it takes no pointer arguments.
		/// </summary>
		public static System.IntPtr ctor_001_PKCS1()
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS1());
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
		/// Passes both PyStringArg values through GenericMarshaler.ToString in order, first then
		/// second, to the two-string PKCS1 constructor.
		/// </summary>
		public static unsafe System.IntPtr ctor_002_PKCS1(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS1(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
		/// Combines the stream conversion of ctor_000_PKCS1 with one string argument.
		/// </summary>
		public static unsafe System.IntPtr ctor_003_PKCS1(VariantArg* arg_0, PyStringArg* arg_1)
		{
			System.IntPtr tmpVarI;
			try
			{
				tmpVarI = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.PKCS1(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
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
		/// Returns 1 with a handle for null or a PKCS1, 0 for another type and -1 on an exception.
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
				global::Aspose.Pdf.Forms.PKCS1 tmpVarC = tmpVar as global::Aspose.Pdf.Forms.PKCS1;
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
		/// Returns 1 when the non-null instance is a PKCS1, 0 otherwise and -1 on an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Pdf.Forms.PKCS1 tmpVarC = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Forms.PKCS1;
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
		/// Has no exception handling, so a failure in ToNotNullInstance escapes to the caller.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			System.Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmpVar is global::Aspose.Pdf.Forms.PKCS1))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast turns a mismatched handle into a reported InvalidCastException and a
		/// return of 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.PKCS1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(PKCS1) and returns 1, or returns 0 if marshalling fails.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.PKCS1)).ToPointer();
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
