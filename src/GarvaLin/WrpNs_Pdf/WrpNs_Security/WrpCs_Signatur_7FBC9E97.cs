/*
 * Moves SignatureAlgorithmType enum values across the native boundary as plain Int32 numbers. The
 * cast methods unbox a managed handle into the enum and write its underlying integer to argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way, turning an integer back into a boxed enum object
 * or its Type. For the methods with an out parameter, 1 means it was written. The two casts return
 * 0 on a type mismatch and -1 on a caught exception, while the rest return 0 on a caught
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
	public static class WrpCs_Signatur_7FBC9E97
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				object obj;
				object valueTmp_0 = obj = GenericMarshaler.ToVarInstance(arg_0);
				// Enum values arrive boxed, so only a boxed SignatureAlgorithmType passes this
				// test. A null variant fails it and returns 0, unlike the class wrappers, where
				// null counts as success.
				if (valueTmp_0 is SignatureAlgorithmType)
				{
					SignatureAlgorithmType pn = (SignatureAlgorithmType)valueTmp_0;
					*argOut_1 = (Int32)pn;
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
		public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				SignatureAlgorithmType pn;
				object obj;
				object valueTmp_0 = obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (valueTmp_0 is SignatureAlgorithmType)
				{
					pn = (SignatureAlgorithmType)valueTmp_0;
					*argOut_1 = (Int32)pn;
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
			if (obj == null || !(obj is SignatureAlgorithmType))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object arg = GenericMarshaler.ToObjInstance(arg_0);
				// A null handle throws on unboxing, and that exception is reported and returns 0.
				SignatureAlgorithmType pn = (SignatureAlgorithmType)arg;
				*argOut_1 = (Int32)pn;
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
		/// Any Int32 is accepted, because casting an integer to an enum never checks membership in
		/// C#. For example, 7 becomes a SignatureAlgorithmType of value 7 even if no member has
		/// that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					(SignatureAlgorithmType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SignatureAlgorithmType)).ToPointer();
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
		/// The integer is first boxed as the enum, so the Type handed back is
		/// SignatureAlgorithmType whatever number arg_self holds.
		/// </summary>
		public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((SignatureAlgorithmType)arg_self).GetType()).ToPointer();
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
