/*
 * Bridges the MoveTo operator from Aspose.Pdf, which carries an X and a Y coordinate, to a Python
 * host. The constructor and the coordinate accessors pass doubles directly with no marshaling,
 * while the instance itself travels as a handle resolved by ToObjInstance. Cast helpers let the
 * host check and convert handles to MoveTo.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static unsafe class WrpCs_MoveTo_4BD710B7
	{
		/// <summary>
		/// Returns a zero handle when construction throws; arg_0 and arg_1 go to the MoveTo
		/// constructor in that order.
		/// </summary>
		public static nint ctor_000_MoveTo(double arg_0, double arg_1)
		{
			try
			{
				var result = new MoveTo(arg_0, arg_1);
				return FromNotNullInstance(result);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		public static void call_000_Accept(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((MoveTo)ToObjInstance(arg_self) as Operator).Accept(ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// On failure this returns 0.0, the same value a real zero coordinate gives, so a caller
		/// can tell them apart only through the reported exception or the interrupt.
		/// </summary>
		public static double get_X(nint arg_self)
		{
			try
			{
				return ((MoveTo)ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException) { return default(double); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
		}

		/// <summary>
		/// The value is assigned straight to the property; a failure is reported but leaves nothing
		/// for the caller to check.
		/// </summary>
		public static void set_X(nint arg_self, double arg_0)
		{
			try
			{
				((MoveTo)ToObjInstance(arg_self)).X = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static double get_Y(nint arg_self)
		{
			try
			{
				return ((MoveTo)ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException) { return default(double); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
		}

		public static void set_Y(nint arg_self, double arg_0)
		{
			try
			{
				((MoveTo)ToObjInstance(arg_self)).Y = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = FromObjInstance(src).ToPointer();
					return 1;
				}

				if (src is MoveTo res1)
				{
					*argOut_1 = FromObjInstance(res1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 and writes the handle when arg_0 holds a MoveTo, 0 for any other type, and -1
		/// if resolving the handle throws.
		/// </summary>
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is MoveTo res)
				{
					*argOut_1 = FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(nint arg_0) => ToNotNullInstance(arg_0) is MoveTo ? 1 : 0;

		/// <summary>
		/// Casts without testing the type first, so a mismatch surfaces as a reported
		/// InvalidCastException and a 0 result.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{

				*argOut_1 = FromObjInstance((MoveTo)ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(MoveTo)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
