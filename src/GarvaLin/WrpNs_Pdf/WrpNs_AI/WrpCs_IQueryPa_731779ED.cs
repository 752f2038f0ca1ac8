/*
 * Bridges Aspose.Pdf.AI.IQueryParameters to an interop host. One method forwards
 * GetQueryParameters on a wrapped object and returns its string as a marshaled pointer, while the
 * others test variants against the interface and export its Type. Each entry point that has a try
 * block reports caught exceptions to ExchangeHost, except interrupt exceptions, which only change
 * the returned value.
 */
#nullable disable
#pragma warning disable CS0109

using System;
using Wrp = Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_IQueryPa_731779ED
	{
		public static IntPtr call_000_GetQueryParameters(IntPtr arg_self)
		{
			try
			{
				// The handle is hard-cast to the interface, so a handle to another type throws, is
				// reported, and yields the default zero pointer. The string is marshaled with the
				// PyInterrupt origin.
				return Wrp.GenericMarshaler.FromString(((Aspose.Pdf.AI.IQueryParameters)Wrp.GenericMarshaler.ToObjInstance(arg_self)).GetQueryParameters(), Wrp.PyExceptionOrigin.PyInterrupt);
			}
			catch (Wrp.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe int btp_CastTo(Wrp.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = Wrp.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a cast result, and 1 is returned with the marshaled null
				// written out.
				if (o is null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Pdf.AI.IQueryParameters t)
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
				var t = Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.AI.IQueryParameters;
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
		/// There is no try block here, so exceptions from the marshaler propagate to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(Wrp.VariantArg* arg_0)
		{
			return Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IQueryParameters ? 1 : 0;
        }

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IQueryParameters)).ToPointer();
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
