/*
 * Returns the Count of a NamedDestinationCollection handle as a plain int. Failures also return 0,
 * so the value alone cannot distinguish an empty collection from an error.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_NamedDes_65A1399C
	{
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.NamedDestinationCollection)GenericMarshaler.ToObjInstance(arg_self);
				var _r = _iv_self.Count;
				return (_r);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
