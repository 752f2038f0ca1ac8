/*
 * Adds a named destination to a NamedDestinationCollection, using a marshaled string as the name.
 * Failures are reported through ExchangeHost, and interrupts are dropped silently.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_NamedDes_65A1399C
	{
		public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				var _iv_self = GenericMarshaler.ToObjInstance(arg_self);
				var _a0 = GenericMarshaler.ToString(arg_0);
				// The variant is converted to IAppointment using the paired wrapper type named as
				// the second type argument.
				var _a1 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Annotations.IAppointment, global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations.RwpCs_IAppoint_9B2612C7>(arg_1);
				((global::Aspose.Pdf.NamedDestinationCollection)_iv_self).Add(_a0, _a1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
}
