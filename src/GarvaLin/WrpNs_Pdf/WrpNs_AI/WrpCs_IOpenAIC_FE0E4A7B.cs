/*
 * Marshals type tests for Aspose.Pdf.AI.IOpenAIClient between an interop host and .NET. btp_CastTo
 * and btp_CastAs return 1 after writing a handle out, 0 for a value of another type, and -1 when
 * an exception was caught. btp_IsAssignable gives the same test as 1 or 0, and btp_TypeOf exports
 * the interface's Type object.
 */
#nullable disable
#pragma warning disable CS0109

using System;
using Wrp = Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_IOpenAIC_FE0E4A7B
	{
		public static unsafe int btp_CastTo(Wrp.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = Wrp.GenericMarshaler.ToVarInstance(arg_0);
				if (o is null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Pdf.AI.IOpenAIClient t)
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
				var t = Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.AI.IOpenAIClient;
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
			return Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IOpenAIClient ? 1 : 0;
        }

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IOpenAIClient)).ToPointer();
				return 1;
			}
			catch (Wrp.PyInterruptContextException)
			{
				// Failure here is 0, not -1 as in the casts, so 1 is the only success code.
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
