/*
 * Builds a Note from a marshaled string and returns the new handle. A zero pointer is returned if
 * conversion or construction throws.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Note_04CA0F26
	{
		public static unsafe IntPtr ctor_001_Note(PyStringArg* arg_0)
		{
			try
			{
				var _a0 = GenericMarshaler.ToString(arg_0);
				var _r = new Aspose.Pdf.Note(_a0);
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
