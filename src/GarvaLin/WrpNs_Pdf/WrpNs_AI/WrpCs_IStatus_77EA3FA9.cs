/*
 * Exposes the Status string of Aspose.Pdf.AI.IStatus to an interop host as a getter and setter
 * pair, along with type-test helpers for the interface. Both accessors unwrap the self handle with
 * a hard cast to IStatus and marshal the string across. The cast helpers write a handle through an
 * out-pointer and report success, mismatch or a caught exception as 1, 0 or -1.
 */
#nullable disable
#pragma warning disable CS0109

using System;
using Wrp = Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
	public static class WrpCs_IStatus_77EA3FA9
	{
		public static IntPtr get_Status(IntPtr arg_self)
		{
			try
			{
				// Any failure, including a self handle of another type, returns the default zero
				// pointer after the exception is handled.
				return Wrp.GenericMarshaler.FromString(((Aspose.Pdf.AI.IStatus)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Status, Wrp.PyExceptionOrigin.PyInterrupt);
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
		/// Returns nothing: an interrupt exception is swallowed silently and any other is reported,
		/// so errors reach the host only through ReportException.
		/// </summary>
		public static unsafe void set_Status(IntPtr arg_self, Wrp.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.AI.IStatus)Wrp.GenericMarshaler.ToObjInstance(arg_self)).Status = Wrp.GenericMarshaler.ToString(arg_0);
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
				if (o is null)
				{
					*argOut_1 = Wrp.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Pdf.AI.IStatus t)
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
				// Only a non-null object of the interface type writes a handle; anything else
				// returns 0.
				var t = Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.AI.IStatus;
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
			return Wrp.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IStatus ? 1 : 0;
        }

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IStatus)).ToPointer();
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
