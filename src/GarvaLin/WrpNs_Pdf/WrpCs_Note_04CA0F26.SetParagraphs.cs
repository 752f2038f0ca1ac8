/*
 * Replaces a Note's Paragraphs with the object behind the second handle. A handle of another type
 * throws before the assignment, so the Note is left unchanged.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Note_04CA0F26
	{
		public static void set_Paragraphs(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(arg_self);
				var _v0 = (global::Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(arg_0);
				_iv_self.Paragraphs = (_v0);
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
