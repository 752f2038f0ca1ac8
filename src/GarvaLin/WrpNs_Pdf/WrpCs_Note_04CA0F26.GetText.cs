/*
 * Reads Note.Text and returns it as a marshaled string tagged with the interrupt origin. Any
 * caught exception gives a zero pointer.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Note_04CA0F26
	{
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(arg_self);
				var _r = _iv_self.Text;
				return (GenericMarshaler.FromString(_r, PyExceptionOrigin.PyInterrupt));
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
