/*
 * Gives a native caller access to TimestampAlgorithmInfo. One getter returns ContentHashAlgorithm
 * as an Int32, and the btp_ methods cast handles to the type or report its Type. Every object
 * result passes back through GenericMarshaler.FromObjInstance. Outside btp_IsAssignable, failures
 * come back as 0 or -1 status codes rather than exceptions, with PyInterruptContextException left
 * unreported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
	public static class WrpCs_Timestam_4B770397
	{
		/// <summary>
		/// Returns 0 both on failure and when the property's underlying value is 0, so the reported
		/// exception is the only way to tell the two apart.
		/// </summary>
		public unsafe static Int32 get_ContentHashAlgorithm(IntPtr arg_self)
		{
			try
			{
				TimestampAlgorithmInfo ph = (TimestampAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)(ph.ContentHashAlgorithm);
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
		/// <summary>
		/// There are three outcomes: 1 when argOut_1 was written (null input included), 0 for a
		/// non-null object of another type, and -1 after a caught exception.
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
				object valueTmp_1 = obj as TimestampAlgorithmInfo;
				if (null != valueTmp_1)
				{
					TimestampAlgorithmInfo ph = (TimestampAlgorithmInfo)valueTmp_1;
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
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				object valueTmp_0 = obj as TimestampAlgorithmInfo;
				if (null != valueTmp_0)
				{
					TimestampAlgorithmInfo ph = (TimestampAlgorithmInfo)valueTmp_0;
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
		/// This method is not wrapped in try/catch, so unlike the other methods here it can throw
		/// into the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj == null || !(obj is TimestampAlgorithmInfo))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object arg = GenericMarshaler.ToObjInstance(arg_0);
				TimestampAlgorithmInfo t = (TimestampAlgorithmInfo)arg;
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
		/// <summary>
		/// Needs no input handle. It reports the TimestampAlgorithmInfo Type object and returns 0
		/// only when an exception is caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(TimestampAlgorithmInfo)).ToPointer();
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
