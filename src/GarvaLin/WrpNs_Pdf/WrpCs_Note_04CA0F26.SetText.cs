/*
 * Sets Note.Text from a marshaled string. The method returns void, so errors are visible only
 * through ExchangeHost.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Note_04CA0F26
	{
		public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(arg_self);
				var _v0 = GenericMarshaler.ToString(arg_0);
				_iv_self.Text = (_v0);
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
