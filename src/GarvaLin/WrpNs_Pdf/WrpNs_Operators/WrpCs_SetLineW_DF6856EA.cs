/*
 * Exposes Aspose.Pdf.Operators.SetLineWidth through static functions that take and return nint
 * handles, which GenericMarshaler maps to managed objects. Every exception is caught outside
 * btp_IsAssignable, PyInterruptContextException silently and others after
 * ExchangeHost.ReportException. A default value is returned either way.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_SetLineW_DF6856EA
	{
		/// <summary>
		/// The width is forwarded unchanged to the constructor, and 0 is returned if it threw.
		/// </summary>
		public static nint ctor_000_SetLineWidth(double iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetLineWidth(iarg_0));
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
		/// ToTwinOrgnInstance builds the selector from the VariantArg before Accept is invoked.
		/// </summary>
		public unsafe static void call_000_Accept(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
		/// A width of 0 and a caught exception both return 0.
		/// </summary>
		public static double get_Width(nint self)
		{
			try
			{
				return ((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(self)).Width;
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
		/// Errors are only reported, never returned, since the function is void.
		/// </summary>
		public static void set_Width(nint self, double iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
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
		/// Returns 1 with oarg_1 set for a null variant or a SetLineWidth, 0 for other types, and
		/// -1 on exception.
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
				if (_ref_1 is Aspose.Pdf.Operators.SetLineWidth _ref_2)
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
		/// There is no null branch, and the handle passes through ToNotNullInstance first.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetLineWidth _ref_2)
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
		/// Returns 1 or 0, and any exception is not caught and propagates.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			nint _ref_0 = iarg_0;
			return GenericMarshaler.ToNotNullInstance(_ref_0) is Aspose.Pdf.Operators.SetLineWidth ? 1 : 0;
		}

		/// <summary>
		/// The cast throws for a handle that is not a SetLineWidth, and that exception is reported
		/// and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetLineWidth) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the handle for typeof(SetLineWidth) to oarg_0.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetLineWidth));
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
