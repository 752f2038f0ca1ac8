using System;
using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Bridge entry points for the HorizontalAlignment enum, which crosses the boundary as its
	/// underlying int rather than as a handle.
	/// </summary>
	public static class WrpCs_Horizont_B50C7FD2
	{
		/// <summary>
		/// Only a boxed HorizontalAlignment matches, so a null or an int of the same value returns
		/// 0, and no null shortcut exists here.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToVarInstance(arg_0);
				// end convert arguments


				// invoke native method
				if (arg_00_conv is HorizontalAlignment cret__)
				{
					// convert result
					*argOut_1 = (int)cret__;


					// end convert result
					return 1;
				}
				// end invoke native method

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToNotNullInstance(arg_0);
				// end convert arguments


				// invoke native method
				if (arg_00_conv is HorizontalAlignment cret__)
				{
					HorizontalAlignment ret_ = cret__;


					// convert result
					*argOut_1 = (int)ret_;


					// end convert result
					return 1;
				}
				// end invoke native method

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is HorizontalAlignment
				? 1
				: 0;
		}

		/// <summary>
		/// Unboxing demands exactly this enum type; any other boxed value throws, which is
		/// reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToObjInstance(arg_0);
				// end convert arguments


				// convert result
				*argOut_1 = (int)(HorizontalAlignment)arg_00_conv;


				// end convert result
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return 0;
			}
		}

		/// <summary>
		/// Boxes the raw int as the enum without range checking, so values matching no member are
		/// also wrapped.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((HorizontalAlignment)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{

				// invoke native method
				var cret__ = typeof(HorizontalAlignment);
				// end invoke native method


				// convert result
				*argOut_0 = GenericMarshaler.FromObjInstance(cret__).ToPointer();
				return 1;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return 0;
			}
		}

		/// <summary>
		/// Always yields the HorizontalAlignment type whatever the int is, because the cast fixes
		/// the type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{

				// invoke native method
				var cret__ = ((HorizontalAlignment)arg_self).GetType();
				// end invoke native method


				// convert result
				*argOut_0 = GenericMarshaler.FromObjInstance(cret__).ToPointer();
				return 1;


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return 0;
			}
		}
	}
}
