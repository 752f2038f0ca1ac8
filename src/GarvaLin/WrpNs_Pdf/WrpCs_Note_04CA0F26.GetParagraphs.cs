/*
 * Returns the Paragraphs of a Note as a marshaled object handle. If the cast, the read or the
 * marshaling throws, it returns a zero pointer.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Note_04CA0F26
	{
		public static IntPtr get_Paragraphs(IntPtr arg_self)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(arg_self);
				var _r = _iv_self.Paragraphs;
				return (GenericMarshaler.FromObjInstance(_r));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}
	}
}
