/*
 * Exposes the enum Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes to an outside caller. Values
 * cross the boundary both as plain ints and as handles to boxed enum objects. The cast members
 * unbox a handle into its int value, btp_AsUniEnum boxes an int back into a handle, and the
 * remaining members report type information. Failures are reported to ExchangeHost and signaled
 * through status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_PageSize_3CFC3B7D
	{
		/// <summary>
		/// Unlike the class wrappers, a null input is not a success here, because the type pattern
		/// never matches null and 0 is returned. On a match the underlying int is written; a boxed
		/// value of 2, for example, writes 2.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object dualGensInstance;
				if ((dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0)) is Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes pageSizeAdjustmentModes)
				{
					*oarg_1 = (int)pageSizeAdjustmentModes;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 after unboxing a matching object into *oarg_1, 0 for any other type, and -1 if
		/// an exception was caught.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)
				{
					Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes pageSizeAdjustmentModes = (Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)obj;
					*oarg_1 = (int)pageSizeAdjustmentModes;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// This is an unboxing cast, so an object that is not a boxed PageSizeAdjustmentModes
		/// throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to the enum without checking that it names a defined member. Any value,
		/// such as 99, is boxed and returned as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)self);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The result does not depend on self: a boxed value of this enum always reports the enum
		/// type, the same Type that btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)self).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
