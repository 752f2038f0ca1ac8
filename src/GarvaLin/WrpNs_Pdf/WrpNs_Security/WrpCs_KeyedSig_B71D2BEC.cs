/*
 * Lets a native caller read and type-check KeyedSignatureAlgorithmInfo objects through static
 * entry points that work on raw handles and integer status codes. Each one turns the incoming
 * handle into a managed object with GenericMarshaler, does a single property read or type test,
 * and passes any object result back as a FromObjInstance pointer. PyInterruptContextException is
 * swallowed silently. Other caught exceptions go to ExchangeHost.ReportException, and a failure
 * value is returned instead of rethrowing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
	public static class WrpCs_KeyedSig_B71D2BEC
	{
		/// <summary>
		/// A handle that is not a KeyedSignatureAlgorithmInfo throws on the cast, gets reported and
		/// yields 0, which is the same value a real key size of 0 would give.
		/// </summary>
		public unsafe static int get_KeySize(IntPtr arg_self)
		{
			try
			{
				KeyedSignatureAlgorithmInfo ph = (KeyedSignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_self);
				return ph.KeySize;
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
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: it returns 1 with the marshaler's
				// handle for null. A non-null object of another type returns 0.
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				object valueTmp_1 = obj as KeyedSignatureAlgorithmInfo;
				if (null != valueTmp_1)
				{
					KeyedSignatureAlgorithmInfo ph = (KeyedSignatureAlgorithmInfo)valueTmp_1;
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
				object valueTmp_0 = obj as KeyedSignatureAlgorithmInfo;
				if (null != valueTmp_0)
				{
					KeyedSignatureAlgorithmInfo ph = (KeyedSignatureAlgorithmInfo)valueTmp_0;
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj == null || !(obj is KeyedSignatureAlgorithmInfo))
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
				KeyedSignatureAlgorithmInfo t = (KeyedSignatureAlgorithmInfo)arg;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(KeyedSignatureAlgorithmInfo)).ToPointer();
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
