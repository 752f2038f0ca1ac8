/*
 * Calls GetFormat on a MonthComponent handle and returns the string marshaled with the interrupt
 * origin tag. Any exception, including a failed cast of the handle, yields a zero pointer.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_MonthCom_EFC286C4
	{
		public static IntPtr call_000_GetFormat(IntPtr arg_self)
		{
			try
			{
				var _iv_self = (Aspose.Pdf.PageDate.MonthComponent)GenericMarshaler.ToObjInstance(arg_self);
				var _r = _iv_self.GetFormat();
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
