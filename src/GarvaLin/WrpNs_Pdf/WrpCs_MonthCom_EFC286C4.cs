/*
 * Creates a MonthComponent with its parameterless constructor and returns the handle, or a zero
 * pointer after a caught exception.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_MonthCom_EFC286C4
	{
		public static IntPtr ctor_000_MonthComponent()
		{
			try
			{
				var _r = new Aspose.Pdf.PageDate.MonthComponent();
				return (GenericMarshaler.FromNotNullInstance(_r));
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
