/*
 * Removes the entry with the marshaled name from a NamedDestinationCollection. The method returns
 * void, so exceptions show only through ExchangeHost.ReportException, and interrupts are
 * swallowed.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_NamedDes_65A1399C
	{
		public static unsafe void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var _iv_self = GenericMarshaler.ToObjInstance(arg_self);
				var _a0 = GenericMarshaler.ToString(arg_0);
				((global::Aspose.Pdf.NamedDestinationCollection)_iv_self).Remove(_a0);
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
