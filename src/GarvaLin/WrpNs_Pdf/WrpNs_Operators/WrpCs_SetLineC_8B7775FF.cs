/*
 * Bridges Aspose.Pdf.Operators.SetLineCap to callers that hold nint handles, and carries the
 * LineCap enum as a plain int in both directions. Each function resolves handles with
 * GenericMarshaler and forwards one call. Every function except btp_IsAssignable catches all
 * exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a default.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_SetLineC_8B7775FF
	{
		/// <summary>
		/// The int is cast straight to LineCap, and a C# enum cast does not check that the value
		/// names a defined member.
		/// </summary>
		public static nint ctor_000_SetLineCap(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetLineCap((Aspose.Pdf.Operators.LineCap)iarg_0));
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
		/// Accept receives the selector after ToTwinOrgnInstance converts the VariantArg.
		/// </summary>
		public unsafe static void call_000_Accept(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetLineCap)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
		/// Returns the enum's underlying int, and also returns 0 on a caught exception. A failure
		/// therefore reads the same as a cap whose value is 0.
		/// </summary>
		public static int get_Cap(nint self)
		{
			try
			{
				return (int)((Aspose.Pdf.Operators.SetLineCap)GenericMarshaler.ToObjInstance(self)).Cap;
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
		/// Applies the same unchecked int-to-LineCap cast as the constructor.
		/// </summary>
		public static void set_Cap(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetLineCap)GenericMarshaler.ToObjInstance(self)).Cap = (Aspose.Pdf.Operators.LineCap)iarg_0;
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
		/// Returns 1 when the variant is null or a SetLineCap and oarg_1 is written, 0 for another
		/// type, and -1 for an exception.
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
				if (_ref_1 is Aspose.Pdf.Operators.SetLineCap _ref_2)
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
		/// Unlike btp_CastTo, there is no null branch, but it otherwise uses the same 1, 0 and -1
		/// codes.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetLineCap _ref_2)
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
		/// There is no try block, so an exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			nint _ref_0 = iarg_0;
			return GenericMarshaler.ToNotNullInstance(_ref_0) is Aspose.Pdf.Operators.SetLineCap ? 1 : 0;
		}

		/// <summary>
		/// A handle of another type fails the cast and returns 0 after the exception is reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetLineCap) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle for typeof(SetLineCap) to oarg_0.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetLineCap));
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
