/*
 * Exposes the ObsoleteFill operator from Aspose.Pdf to a Python host through a parameterless
 * constructor, the Accept visitor call, and handle cast and type-query helpers. Each function
 * resolves handles through GenericMarshaler and turns exceptions into a fallback return value
 * instead of letting them propagate.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static unsafe class WrpCs_Obsolete_CF4E887B
	{
		public static nint ctor_000_ObsoleteFill()
		{
			try
			{
				var result = new ObsoleteFill();
				return FromNotNullInstance(result);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Accept is called through the Operator base type with the selector unwrapped from the
		/// variant; an interrupt ends the call silently without any report.
		/// </summary>
		public static void call_000_Accept(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((ObsoleteFill)ToObjInstance(arg_self) as Operator).Accept(ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// A null variant is accepted as a cast result, so a return of 1 does not guarantee a
		/// non-null ObsoleteFill; 0 means another type and -1 a caught exception.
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

				if (src is ObsoleteFill res1)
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
				if (ToNotNullInstance(arg_0) is ObsoleteFill res)
				{
					*argOut_1 = FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(nint arg_0) => ToNotNullInstance(arg_0) is ObsoleteFill ? 1 : 0;

		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{

				*argOut_1 = FromObjInstance((ObsoleteFill)ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The written handle refers to typeof(ObsoleteFill) itself, not to an instance; 1 means
		/// success and 0 a caught exception.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(ObsoleteFill)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
