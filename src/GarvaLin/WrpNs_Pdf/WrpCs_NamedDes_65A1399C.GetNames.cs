/*
 * Reads the Names property of a NamedDestinationCollection and returns it as a marshaled object
 * handle. A zero pointer is returned if the cast, the read or the marshaling throws.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_NamedDes_65A1399C
	{
		public static IntPtr get_Names(IntPtr arg_self)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.NamedDestinationCollection)GenericMarshaler.ToObjInstance(arg_self);
				var _r = _iv_self.Names;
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
