/*
 * Gives a native caller type checks and casts for RsaAlgorithmInfo objects, using the same
 * handle-in, pointer-out pattern as the other wrappers in this namespace. Every method except
 * btp_IsAssignable catches all exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a status code instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
	public static class WrpCs_RsaAlgor_9567708B
	{
		/// <summary>
		/// Status codes: 1 for null or an RsaAlgorithmInfo (the as test also matches subclasses), 0
		/// for any other type, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				object valueTmp_1 = obj as RsaAlgorithmInfo;
				if (null != valueTmp_1)
				{
					RsaAlgorithmInfo ph = (RsaAlgorithmInfo)valueTmp_1;
					*argOut_1 = GenericMarshaler.FromObjInstance(ph).ToPointer();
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
		/// <summary>
		/// Unlike btp_CastTo there is no null branch, because the object comes from
		/// ToNotNullInstance. A type mismatch returns 0 with argOut_1 left unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				object valueTmp_0 = obj as RsaAlgorithmInfo;
				if (null != valueTmp_0)
				{
					RsaAlgorithmInfo ph = (RsaAlgorithmInfo)valueTmp_0;
					*argOut_1 = GenericMarshaler.FromObjInstance(ph).ToPointer();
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
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj == null || !(obj is RsaAlgorithmInfo))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// This uses a hard cast instead of as, so a mismatched object throws InvalidCastException.
		/// That exception is reported and turned into 0, and success is 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object arg = GenericMarshaler.ToObjInstance(arg_0);
				RsaAlgorithmInfo t = (RsaAlgorithmInfo)arg;
				*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RsaAlgorithmInfo)).ToPointer();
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
}
