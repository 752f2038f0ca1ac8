/*
 * Exposes SignatureAlgorithmInfo to a native caller. Four getters read its name and three
 * properties that cross as Int32 values, while the btp_ methods test, cast and describe the type.
 * Each getter unwraps arg_self with ToObjInstance and a hard cast, so a handle of the wrong type
 * throws, is reported, and returns the zero value. The name string crosses through
 * GenericMarshaler.FromString, and every object result goes through FromObjInstance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
	public static class WrpCs_Signatur_F12DE823
	{
		/// <summary>
		/// Returns IntPtr.Zero when an exception is caught, and that includes the cast failure for
		/// a handle of another type.
		/// </summary>
		public unsafe static IntPtr get_SignatureName(IntPtr arg_self)
		{
			try
			{
				SignatureAlgorithmInfo ph = (SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString((ph.SignatureName), (PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public unsafe static Int32 get_AlgorithmType(IntPtr arg_self)
		{
			try
			{
				SignatureAlgorithmInfo ph = (SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_self);
				// Yields the property's underlying number. Because 0 is also returned on failure,
				// a stored value of 0 cannot be told apart from an error by the return value
				// alone.
				return (Int32)(ph.AlgorithmType);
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
		public unsafe static Int32 get_CryptographicStandard(IntPtr arg_self)
		{
			try
			{
				SignatureAlgorithmInfo ph = (SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)(ph.CryptographicStandard);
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
		public unsafe static Int32 get_DigestHashAlgorithm(IntPtr arg_self)
		{
			try
			{
				SignatureAlgorithmInfo ph = (SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)(ph.DigestHashAlgorithm);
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
				// A null variant returns 1 with the marshaler's null handle, so a success code
				// does not by itself mean argOut_1 refers to a real object.
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				object valueTmp_1 = obj as SignatureAlgorithmInfo;
				if (null != valueTmp_1)
				{
					SignatureAlgorithmInfo ph = (SignatureAlgorithmInfo)valueTmp_1;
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
				// ToNotNullInstance is used here instead of ToVarInstance, so there is no null
				// branch. A mismatch leaves argOut_1 untouched and returns 0.
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				object valueTmp_0 = obj as SignatureAlgorithmInfo;
				if (null != valueTmp_0)
				{
					SignatureAlgorithmInfo ph = (SignatureAlgorithmInfo)valueTmp_0;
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
			if (obj == null || !(obj is SignatureAlgorithmInfo))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast replaces the as test used by the two casts. A wrong type therefore surfaces
		/// as a reported InvalidCastException and a return of 0, not as an unreported 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object arg = GenericMarshaler.ToObjInstance(arg_0);
				SignatureAlgorithmInfo t = (SignatureAlgorithmInfo)arg;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(SignatureAlgorithmInfo)).ToPointer();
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
