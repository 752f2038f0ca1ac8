/*
 * Wraps Aspose.Pdf.AI.IncompleteDetails for an interop host. A constructor wrapper returns a
 * handle to a new instance, get_Reason and set_Reason move the Reason string across using that
 * handle as self, and the btp_ methods test, cast, reinterpret or look up the type of handles. All
 * methods except btp_IsAssignable catch exceptions; interrupt exceptions are not reported, and
 * others are passed to ExchangeHost.ReportException before the failure value is returned.
 */
#nullable disable
#pragma warning disable CS0109

using System;
using Wrp = Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_Incomple_DE6D81ED
	{
		///<summary>Constructor wrapper.</summary>
		//If fails, returns 0, otherwise object that must be released.
		public static IntPtr ctor_000_IncompleteDetails()
		{
			try
			{
				
				return Wrp.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.IncompleteDetails());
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

		public static IntPtr get_Reason(IntPtr arg_self)
		{
			try
			{
				// A self handle of another type fails the hard cast and yields the default zero
				// pointer after the report.
				return Wrp.GenericMarshaler.FromString(((Aspose.Pdf.AI.IncompleteDetails)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Reason, Wrp.PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// No result is returned, so the host learns of a failed set only from ReportException.
		/// </summary>
		public static unsafe void set_Reason(IntPtr arg_self, Wrp.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.IncompleteDetails)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Reason = Wrp.GenericMarshaler.ToString(arg_0);
			}
			catch (Wrp.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Wrp.ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe int btp_CastTo(Wrp.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = Wrp.GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a successful cast: the marshaled null is written and 1 is
				// returned.
				if (o is null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Pdf.AI.IncompleteDetails t)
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Takes an object handle rather than a variant. A non-null object of another type
				// makes the as-cast give null, and the method returns 0.
				var t = Wrp.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.IncompleteDetails;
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return Wrp.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.IncompleteDetails ? 1 : 0;
        }

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Wrp.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.IncompleteDetails)Wrp.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IncompleteDetails)).ToPointer();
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
