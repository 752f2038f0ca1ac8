using System;
using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Bridge entry points for SaveOptions.HtmlBorderLineType, exchanged with the host as its
	/// underlying int.
	/// </summary>
	public static class WrpCs_HtmlBord_81DBF630
	{
		/// <summary>
		/// Succeeds only for a boxed HtmlBorderLineType; null or any other type gives 0, and an
		/// error gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToVarInstance(arg_0);
				// end convert arguments


				// invoke native method
				if (arg_00_conv is SaveOptions.HtmlBorderLineType cret__)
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
				if (arg_00_conv is SaveOptions.HtmlBorderLineType cret__)
				{
					SaveOptions.HtmlBorderLineType ret_ = cret__;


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
			return GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions.HtmlBorderLineType
				? 1
				: 0;
		}

		/// <summary>
		/// Unboxing requires this exact enum type; a mismatch is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToObjInstance(arg_0);
				// end convert arguments


				// convert result
				*argOut_1 = (int)(SaveOptions.HtmlBorderLineType)arg_00_conv;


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
		/// The int is cast without validation, so undefined values are boxed too.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((SaveOptions.HtmlBorderLineType)arg_self).ToPointer();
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
				var cret__ = typeof(SaveOptions.HtmlBorderLineType);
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
		/// The result is always the HtmlBorderLineType type object, whatever int value is passed
		/// in.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{

				// invoke native method
				var cret__ = ((SaveOptions.HtmlBorderLineType)arg_self).GetType();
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
