/*
 * Wraps Aspose.Pdf.Operators.SetHorizontalTextScaling in static entry points keyed by nint
 * handles. Each one resolves the handle through GenericMarshaler, performs one operation and
 * converts the result back. No exception leaves these functions except in btp_IsAssignable.
 * PyInterruptContextException yields the default silently, and other exceptions are first passed
 * to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_SetHoriz_A958F2E9
	{
		/// <summary>
		/// The scaling value is passed to the constructor unchanged, and a 0 handle signals that it
		/// threw.
		/// </summary>
		public static nint ctor_000_SetHorizontalTextScaling(double iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetHorizontalTextScaling(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}

		/// <summary>
		/// ToTwinOrgnInstance converts the visitor argument into an IOperatorSelector, which is
		/// then handed to Accept.
		/// </summary>
		public unsafe static void call_000_Accept(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetHorizontalTextScaling)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return;
			}
		}

		/// <summary>
		/// Returns 0 after any caught exception, which the caller cannot tell apart from a stored
		/// scaling of 0.
		/// </summary>
		public static double get_HorizontalScaling(nint self)
		{
			try
			{
				return ((Aspose.Pdf.Operators.SetHorizontalTextScaling)GenericMarshaler.ToObjInstance(self)).HorizontalScaling;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}

		/// <summary>
		/// A failed set leaves no trace in the return and is seen only by
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_HorizontalScaling(nint self, double iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetHorizontalTextScaling)GenericMarshaler.ToObjInstance(self)).HorizontalScaling = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return;
			}
		}

		/// <summary>
		/// The result has three values: 1 for null or a SetHorizontalTextScaling with oarg_1
		/// filled, 0 for any other type, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object _ref_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_ref_1 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_ref_1);
					return 1;
				}
				if (_ref_1 is Aspose.Pdf.Operators.SetHorizontalTextScaling _ref_2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_ref_2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same codes as btp_CastTo, but there is no null branch, and the handle is read
		/// with ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetHorizontalTextScaling _ref_2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_ref_2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 with no error code, and an exception here propagates out of the function.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			nint _ref_0 = iarg_0;
			return GenericMarshaler.ToNotNullInstance(_ref_0) is Aspose.Pdf.Operators.SetHorizontalTextScaling ? 1 : 0;
		}

		/// <summary>
		/// Success is 1. A handle of the wrong type makes the cast throw, which is reported and
		/// returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetHorizontalTextScaling) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}

		/// <summary>
		/// Hands out the System.Type of SetHorizontalTextScaling as a handle.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetHorizontalTextScaling));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}

	}

}
