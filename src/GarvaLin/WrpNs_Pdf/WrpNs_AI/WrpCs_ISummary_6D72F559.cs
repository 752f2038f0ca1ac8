/*
 * Provides cast, assignability and type-lookup entry points for Aspose.Pdf.AI.ISummaryCopilot to
 * an interop host. Each method unwraps a variant through GenericMarshaler and checks it against
 * the interface. Any result goes back as a marshaled handle via an out-pointer, with an integer
 * status in place of exceptions.
 */
#nullable disable
#pragma warning disable CS0109

using System;
using Wrp = Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_ISummary_6D72F559
	{
		public static unsafe int btp_CastTo(Wrp.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = Wrp.GenericMarshaler.ToVarInstance(arg_0);
				// Null passes the cast: 1 is returned with the marshaled null as the result.
				if (o is null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Pdf.AI.ISummaryCopilot t)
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
				var t = Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.AI.ISummaryCopilot;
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

		/// <summary>
		/// Unlike the other entry points, this method catches no exceptions.
		/// </summary>
		public static unsafe int btp_IsAssignable(Wrp.VariantArg* arg_0)
		{
			return Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.ISummaryCopilot ? 1 : 0;
        }

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ISummaryCopilot)).ToPointer();
				return 1;
			}
			catch (Wrp.PyInterruptContextException)
			{
				// btp_TypeOf reports failure as 0 rather than -1.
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
