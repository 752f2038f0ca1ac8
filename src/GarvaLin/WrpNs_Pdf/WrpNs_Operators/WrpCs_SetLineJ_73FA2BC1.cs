/*
 * Lets handle-based callers create and use Aspose.Pdf.Operators.SetLineJoin, with LineJoin passed
 * as an int. GenericMarshaler resolves and produces the handles. Every function except
 * btp_IsAssignable catches all exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a default value.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_SetLineJ_73FA2BC1
	{
		/// <summary>
		/// This is the parameterless form, so the join style is whatever the SetLineJoin default
		/// constructor sets.
		/// </summary>
		public static nint ctor_000_SetLineJoin()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetLineJoin());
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
		/// The int becomes a LineJoin by a plain enum cast, which accepts values outside the
		/// defined members.
		/// </summary>
		public static nint ctor_001_SetLineJoin(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetLineJoin((Aspose.Pdf.Operators.LineJoin)iarg_0));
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
		/// Converts the VariantArg with ToTwinOrgnInstance into an IOperatorSelector and calls
		/// Accept on the resolved operator.
		/// </summary>
		public unsafe static void call_000_Accept(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetLineJoin)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
		/// Returns the join as its int value, and also returns 0 on a caught exception.
		/// </summary>
		public static int get_Join(nint self)
		{
			try
			{
				return (int)((Aspose.Pdf.Operators.SetLineJoin)GenericMarshaler.ToObjInstance(self)).Join;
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
		/// Applies the same unchecked cast as ctor_001_SetLineJoin.
		/// </summary>
		public static void set_Join(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.Operators.SetLineJoin)GenericMarshaler.ToObjInstance(self)).Join = (Aspose.Pdf.Operators.LineJoin)iarg_0;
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
		/// Writes oarg_1 and returns 1 for a null variant or a SetLineJoin. Returns 0 for any other
		/// type and -1 after an exception.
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
				if (_ref_1 is Aspose.Pdf.Operators.SetLineJoin _ref_2)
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
		/// Reads the handle with ToNotNullInstance and has no null branch. Only a SetLineJoin
		/// yields 1 and writes oarg_1.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.SetLineJoin _ref_2)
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
		/// There is no try block, so exceptions escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			nint _ref_0 = iarg_0;
			return GenericMarshaler.ToNotNullInstance(_ref_0) is Aspose.Pdf.Operators.SetLineJoin ? 1 : 0;
		}

		/// <summary>
		/// Forces the cast, so a wrong type throws, is reported, and yields 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetLineJoin) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Gives the caller a handle to typeof(SetLineJoin).
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetLineJoin));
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
