/*
 * Builds a default MobiXmlSaveOptions and returns its marshaled handle, or a zero pointer if
 * construction throws, which is reported unless it is an interrupt.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_MobiXmlS_AD7EE967
	{
		public static IntPtr ctor_000_MobiXmlSaveOptions()
		{
			try
			{
				var _r = new Aspose.Pdf.MobiXmlSaveOptions();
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
