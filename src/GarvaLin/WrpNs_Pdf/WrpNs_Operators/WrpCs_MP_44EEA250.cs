/*
 * Exposes the MP content-stream operator from Aspose.Pdf to a Python host as flat static functions
 * that work on native handles and string arguments. Each try-wrapped function swallows host
 * interrupts and reports other exceptions through ExchangeHost.ReportException. It then returns a
 * fallback value, so the exception does not cross the native boundary.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static unsafe class WrpCs_MP_44EEA250
	{
		/// <summary>
		/// Returns a zero handle if marshaling the tag string or constructing the MP throws.
		/// </summary>
		public static nint ctor_000_MP(PyStringArg* arg_0)
		{
			try
			{
				var result = new MP(GenericMarshaler.ToString(arg_0));
				return FromNotNullInstance(result);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		public static void call_000_Accept(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((MP)ToObjInstance(arg_self) as Operator).Accept(ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_Tag(nint arg_self)
		{
			try
			{
				var result = ((MP)ToObjInstance(arg_self)).Tag;
				return FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		public static void set_Tag(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((MP)ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Return codes are 1 after argOut_1 is written, 0 when the value is not an MP, and -1 when
		/// an exception was caught; for example, an MP yields 1 and a MoveTo object yields 0.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = ToVarInstance(arg_0);
				// A null source counts as a successful cast, and the handle made from null is
				// still written out.
				if (src == null)
				{
					*argOut_1 = FromObjInstance(src).ToPointer();
					return 1;
				}

				if (src is MP res1)
				{
					*argOut_1 = FromObjInstance(res1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is MP res)
				{
					*argOut_1 = FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(nint arg_0) => ToNotNullInstance(arg_0) is MP ? 1 : 0;

		/// <summary>
		/// The hard cast makes a non-MP object throw InvalidCastException, which is reported and
		/// yields 0 with argOut_1 left unwritten.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{

				*argOut_1 = FromObjInstance((MP)ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(MP)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
