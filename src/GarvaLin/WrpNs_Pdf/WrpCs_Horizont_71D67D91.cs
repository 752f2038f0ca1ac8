using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Bridge entry points for HeaderFooterSettings.HorizontalAlignment, following the same error
	/// convention: interrupts are returned silently, other exceptions are reported, and a default
	/// value comes back.
	/// </summary>
	public static class WrpCs_Horizont_71D67D91
	{
		/// <summary>
		/// The parameterless constructor is used, so every slot keeps whatever default the library
		/// gives it.
		/// </summary>
		public static IntPtr ctor_000_HorizontalAlignment()
		{
			try
			{

				// invoke native method
				var cret__ = new HeaderFooterSettings.HorizontalAlignment();
				// end invoke native method


				// convert result
				return GenericMarshaler.FromNotNullInstance(cret__);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static IntPtr get_Left(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				HeaderFooterSettings.HorizontalAlignment arg_00_conv = (HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_self);
				// A slot may be empty, so FromObjInstance is used, which passes null through as a
				// zero handle.
				var cret__ = arg_00_conv.Left;
				// end invoke native method


				// convert result
				return GenericMarshaler.FromObjInstance(cret__);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_Left(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{

				// convert arguments
				Left arg_00_conv = (Left)GenericMarshaler.ToObjInstance(arg_0);
				// end convert arguments


				// invoke native method
				HeaderFooterSettings.HorizontalAlignment arg_10_conv = (HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.Left = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		public static IntPtr get_Center(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				HeaderFooterSettings.HorizontalAlignment arg_00_conv = (HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.Center;
				// end invoke native method


				// convert result
				return GenericMarshaler.FromObjInstance(cret__);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_Center(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{

				// convert arguments
				Center arg_00_conv = (Center)GenericMarshaler.ToObjInstance(arg_0);
				// end convert arguments


				// invoke native method
				HeaderFooterSettings.HorizontalAlignment arg_10_conv = (HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.Center = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		public static IntPtr get_Right(IntPtr arg_self)
		{
			try
			{

				// invoke native method
				HeaderFooterSettings.HorizontalAlignment arg_00_conv = (HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_self);
				var cret__ = arg_00_conv.Right;
				// end invoke native method


				// convert result
				return GenericMarshaler.FromObjInstance(cret__);


				// end convert result
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}

		public static void set_Right(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{

				// convert arguments
				Right arg_00_conv = (Right)GenericMarshaler.ToObjInstance(arg_0);
				// end convert arguments


				// invoke native method
				HeaderFooterSettings.HorizontalAlignment arg_10_conv = (HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_self);
				arg_10_conv.Right = arg_00_conv;
				// end invoke native method
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex_0)
			{
				ExchangeHost.ReportException(ex_0);
				return;
			}
		}

		/// <summary>
		/// A null variant returns 1 with a null handle; a non-matching object returns 0 and an
		/// error returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToVarInstance(arg_0);
				// end convert arguments


				// invoke native method
				if (arg_00_conv == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_00_conv).ToPointer();
					return 1;
				}
				// end invoke native method

				// invoke native method
				if (arg_00_conv is HeaderFooterSettings.HorizontalAlignment cret__0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cret__0).ToPointer();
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

		/// <summary>
		/// A zero handle is rejected by ToNotNullInstance and yields -1 through the reported error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{

				// convert arguments
				object arg_00_conv = GenericMarshaler.ToNotNullInstance(arg_0);
				// end convert arguments


				// invoke native method
				if (arg_00_conv is HeaderFooterSettings.HorizontalAlignment cret__)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cret__).ToPointer();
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

		/// <summary>
		/// This check is not wrapped, so a marshaler exception escapes to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooterSettings.HorizontalAlignment
				? 1
				: 0;
		}

		/// <summary>
		/// A failed cast is reported and gives 0 rather than -1, unlike the Cast functions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{

				// reinterpret pointed COM object
				var interp__ = GenericMarshaler.FromObjInstance((HeaderFooterSettings.HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = interp__.ToPointer();
				return 1;
				// end reinterpret pointed COM object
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
				var cret__ = typeof(HeaderFooterSettings.HorizontalAlignment);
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
