/*
 * Lets a native caller move BlendingColorSpace values in and out as plain ints. Outgoing values
 * are unboxed and cast to int, and incoming ints are cast back to the enum and boxed before being
 * marshaled as objects. The cast helpers return 1 on success, 0 on a type mismatch and -1 after a
 * caught exception, and the other methods use 1 and 0. Any exception other than
 * PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Facades;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public static class WrpCs_Blending_65A38A83
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object curO = GenericMarshaler.ToVarInstance(arg_0);
				// The is check also guards the unboxing cast: a boxed int or a value of another
				// enum fails it, and the method returns 0.
				if (curO is BlendingColorSpace)
				{
					BlendingColorSpace curV = (BlendingColorSpace)curO;
					*argOut_1 = (int)curV;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The type pattern tests and unboxes in one step, so a mismatch falls to default
				// and returns 0.
				switch (GenericMarshaler.ToNotNullInstance(arg_0))
				{
					case BlendingColorSpace curV:
						*argOut_1 = (int)curV;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BlendingColorSpace))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(BlendingColorSpace)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casting an int to the enum does no range check. An int that matches no named member,
		/// such as 99, still becomes a boxed BlendingColorSpace with value 99.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((BlendingColorSpace)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BlendingColorSpace)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Boxing makes GetType return the enum type whatever the int value, so the result matches
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(BlendingColorSpace)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{ ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
