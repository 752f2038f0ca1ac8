/*
 * Gives an interop host type-test entry points for Aspose.Pdf.AI.IOcrCopilot. The host passes a
 * variant, and the static methods unwrap it with GenericMarshaler and test it against the
 * interface. On a match they write a marshaled handle through the out-pointer. Results are integer
 * status codes, because exceptions are caught and turned into codes.
 */
#nullable disable
#pragma warning disable CS0109

using System;
using Wrp = Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_IOcrCopi_97AE02B8
	{
		public static unsafe int btp_CastTo(Wrp.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = Wrp.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written and 1
				// is returned, so 0 means a non-null value of some other type.
				if (o is null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Pdf.AI.IOcrCopilot t)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Wrp.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Wrp.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, there is no null branch here; null handling is left to
				// ToVarNotNullInstance.
				var t = Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.AI.IOcrCopilot;
				if (t != null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Wrp.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Wrp.VariantArg* arg_0)
		{
			return Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IOcrCopilot ? 1 : 0;
        }

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IOcrCopilot)).ToPointer();
				return 1;
			}
			catch (Wrp.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
