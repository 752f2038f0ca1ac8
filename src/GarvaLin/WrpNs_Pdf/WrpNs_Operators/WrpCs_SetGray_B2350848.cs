/*
 * Exposes Aspose.Pdf.Operators.SetGray to an outside caller as static functions that pass objects
 * as nint handles through GenericMarshaler. Every function except btp_IsAssignable catches all
 * exceptions and returns a default value. PyInterruptContextException is dropped silently, and any
 * other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_SetGray_B2350848
	{
		/// <summary>
		/// Returns the handle of a new SetGray, or 0 if construction threw.
		/// </summary>
		public static nint ctor_000_SetGray(double iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetGray(iarg_0));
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
		/// The color is wrapped by WrpQr_Color_186684281.FromInstance rather than by
		/// GenericMarshaler, and 0 means an exception was caught.
		/// </summary>
		public static nint call_000_getColor(nint self)
		{
			try
			{
				return Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(((Aspose.Pdf.Operators.SetGray)GenericMarshaler.ToObjInstance(self)).getColor(), PyExceptionOrigin.PyInterrupt);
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
		/// ToTwinOrgnInstance, with RwpCs_IOperato_F9A3A5B7, turns the VariantArg into an
		/// IOperatorSelector before Accept runs. Nothing is returned, so a failure shows only
		/// through the exception report.
		/// </summary>
		public unsafe static void call_000_Accept(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetGray)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
		/// A 0 result is ambiguous, because it is a legal gray value and also what a caught
		/// exception yields.
		/// </summary>
		public static double get_Gray(nint self)
		{
			try
			{
				return ((Aspose.Pdf.Operators.SetGray)GenericMarshaler.ToObjInstance(self)).Gray;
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

		public static void set_Gray(nint self, double iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetGray)GenericMarshaler.ToObjInstance(self)).Gray = iarg_0;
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
		/// Status 1 means the variant was null or a SetGray and oarg_1 was written. 0 means another
		/// type, with oarg_1 untouched, and -1 means an exception was caught.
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
				if (_ref_1 is Aspose.Pdf.Operators.SetGray _ref_2)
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
		/// Unlike btp_CastTo, there is no null branch, and the handle goes through
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetGray _ref_2)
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
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			nint _ref_0 = iarg_0;
			return GenericMarshaler.ToNotNullInstance(_ref_0) is Aspose.Pdf.Operators.SetGray ? 1 : 0;
		}

		/// <summary>
		/// The unchecked cast throws InvalidCastException for another type, which is reported and
		/// gives 0. This function has no -1 status.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetGray) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type for SetGray.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetGray));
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
