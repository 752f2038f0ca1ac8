/*
 * Supplies type-check and cast entry points for UnknownSignatureAlgorithmInfo, with no property
 * getters. A native caller can confirm a handle's type and get back a pointer for the matched
 * object. Each method resolves the handle through GenericMarshaler and then tests or casts it. The
 * methods that catch exceptions report all but PyInterruptContextException through ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
	public static class WrpCs_UnknownS_913179F0
	{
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
				// The as test also matches subclasses of UnknownSignatureAlgorithmInfo, and the
				// matched object is passed on as the same reference rather than converted.
				object valueTmp_1 = obj as UnknownSignatureAlgorithmInfo;
				if (null != valueTmp_1)
				{
					UnknownSignatureAlgorithmInfo ph = (UnknownSignatureAlgorithmInfo)valueTmp_1;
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
				// ToNotNullInstance supplies the object here, so there is no null shortcut. A
				// mismatch returns 0 and leaves argOut_1 as the caller set it.
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				object valueTmp_0 = obj as UnknownSignatureAlgorithmInfo;
				if (null != valueTmp_0)
				{
					UnknownSignatureAlgorithmInfo ph = (UnknownSignatureAlgorithmInfo)valueTmp_0;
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
			if (obj == null || !(obj is UnknownSignatureAlgorithmInfo))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 on success and 0 on any caught exception, including the
				// InvalidCastException that a mismatched handle raises on the next line.
				Object arg = GenericMarshaler.ToObjInstance(arg_0);
				UnknownSignatureAlgorithmInfo t = (UnknownSignatureAlgorithmInfo)arg;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnknownSignatureAlgorithmInfo)).ToPointer();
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
