/*
 * Exposes ImportDataAction to a native caller through static entry points that take and return
 * handles. get_Data and set_Data read and write the Data file specification of the object behind
 * self, and the btp_ methods test, cast and describe the type. Each entry point unwraps its
 * handles with GenericMarshaler, does one operation, and wraps any object result back into a
 * handle. In the try-guarded methods, PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and the method then returns its failure
 * value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_ImportDa_C6ECE857
	{
		public static global::System.IntPtr get_Data(global::System.IntPtr self)
		{
			try
			{
                // A self that does not hold an ImportDataAction throws InvalidCastException here;
                // the exception is reported and the default zero handle is returned.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.ImportDataAction)GenericMarshaler.ToObjInstance(self)).Data);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return default;
			}
		}

		public static void set_Data(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.ImportDataAction)GenericMarshaler.ToObjInstance(self)).Data = (global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				global::System.Object objt = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast, so the caller gets 1 and the null is
				// marshalled as it is, rather than getting 0.
				if (objt == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objt);
					return 1;
				}
                if (objt is global::Aspose.Pdf.Annotations.ImportDataAction objt1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objt1);
					return 1;
				}
				// 0 means a non-null object of another type, and -1 is returned only after an
				// exception, so a caller can tell a mismatch from an error.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
                if ((GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Pdf.Annotations.ImportDataAction is global::Aspose.Pdf.Annotations.ImportDataAction objt2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objt2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return -1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			// This method has no try block, unlike the other btp_ methods here, so any exception
			// from the unwrap reaches the caller.
			return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.ImportDataAction ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.ImportDataAction)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.ImportDataAction));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
				return 0;
			}
		}
	}
}
