/*
 * Passes ValidationMethod enum values between managed code and a native caller as Int32 numbers.
 * The casts unbox a handle and write the enum's integer to argOut_1. btp_AsUniEnum and btp_GetType
 * take an integer back and return a boxed enum object or its Type through the marshaler. For the
 * methods with an out parameter, 1 means it was written. The two casts return 0 on a type mismatch
 * and -1 on a caught exception, while the rest return 0 on a caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
	public static class WrpCs_Validati_205820A3
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				object obj;
				object valueTmp_0 = obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails this test and returns 0, unlike the class wrappers, where a
				// null input counts as success.
				if (valueTmp_0 is ValidationMethod)
				{
					ValidationMethod io = (ValidationMethod)valueTmp_0;
					*argOut_1 = (Int32)io;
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
				ValidationMethod io;
				object obj;
				object valueTmp_0 = obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (valueTmp_0 is ValidationMethod)
				{
					io = (ValidationMethod)valueTmp_0;
					*argOut_1 = (Int32)io;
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
			if (obj == null || !(obj is ValidationMethod))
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
				// Unboxing a null handle throws, and that exception is reported and returns 0.
				ValidationMethod io = (ValidationMethod)arg;
				*argOut_1 = (Int32)io;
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
		/// Any Int32 converts, since C# does not check enum membership. For example, 5 gives a
		/// ValidationMethod of value 5 even if no member has that value, and the boxed result goes
		/// to FromObjInstance.
		/// </summary>
		public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					(ValidationMethod)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ValidationMethod)).ToPointer();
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
		/// Boxing as the enum first means the Type returned is ValidationMethod for every input
		/// integer.
		/// </summary>
		public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((
					(ValidationMethod)arg_self).GetType()).ToPointer();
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
