/*
 * Assigns a TextState handle to a Note. A failed cast of either handle throws before the
 * assignment, and the exception is reported.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Note_04CA0F26
	{
		public static void set_TextState(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(arg_self);
				var _v0 = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0);
				_iv_self.TextState = (_v0);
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
