/*
 * Creates an empty Note and returns its handle, or a zero pointer after a caught exception.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Note_04CA0F26
	{
		public static IntPtr ctor_000_Note()
		{
			try
			{
				var _r = new Aspose.Pdf.Note();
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
