/*
 * Lets a Python host create the MoveToNextLine operator from Aspose.Pdf, pass it to an operator
 * selector, and check or convert handles to its type. Construction takes no arguments, and no
 * properties are exposed here. Failures inside the try-wrapped functions do not throw to the
 * caller; they become a zero handle or a status code.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static unsafe class WrpCs_MoveToNe_EA5B7461
	{
		public static nint ctor_000_MoveToNextLine()
		{
			try
			{
				var result = new MoveToNextLine();
				return FromNotNullInstance(result);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		public static void call_000_Accept(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((MoveToNextLine)ToObjInstance(arg_self) as Operator).Accept(ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Reads the value from a variant argument: a MoveToNextLine or null gives 1, a MoveTo
		/// gives 0, and a caught exception gives -1.
		/// </summary>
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

				if (src is MoveToNextLine res1)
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
				if (ToNotNullInstance(arg_0) is MoveToNextLine res)
				{
					*argOut_1 = FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Answers 1 only when the handle resolves to a MoveToNextLine or a subclass of it,
		/// otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) => ToNotNullInstance(arg_0) is MoveToNextLine ? 1 : 0;

		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{

				*argOut_1 = FromObjInstance((MoveToNextLine)ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the System.Type object for MoveToNextLine and returns 1; 0 means an
		/// exception was caught and argOut_0 was not written.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(MoveToNextLine)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
