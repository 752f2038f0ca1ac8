/*
 * Converts between RenditionOperation enum values and ints for the interop layer, and type-checks
 * handles against that enum. The checks and casts test the object with is and write its underlying
 * int through an int pointer. btp_AsUniEnum and btp_GetType go the other way, casting an int to
 * the enum and boxing it for GenericMarshaler.FromObjInstance. The cast methods use 1 for success,
 * 0 for a mismatch and -1 for a caught exception. The other guarded methods use 1 and 0, and
 * non-interrupt exceptions are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_Renditio_E8ED6A4A
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null fails the is test just as other types do, so it returns 0 and *oarg_1 is
				// not written.
				if (dualGensInstance is global::Aspose.Pdf.Annotations.RenditionOperation)
				{
					global::Aspose.Pdf.Annotations.RenditionOperation renditionOperation = (global::Aspose.Pdf.Annotations.RenditionOperation)dualGensInstance;
					*oarg_1 = (int)renditionOperation;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Pdf.Annotations.RenditionOperation renditionOperation;
				// When the object is a boxed RenditionOperation with value 2, the int 2 is stored
				// in *oarg_1.
				if (obj is global::Aspose.Pdf.Annotations.RenditionOperation)
				{
					renditionOperation = (global::Aspose.Pdf.Annotations.RenditionOperation)obj;
					*oarg_1 = (int)renditionOperation;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.RenditionOperation))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A hard unboxing cast: an object of another type throws, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.Pdf.Annotations.RenditionOperation)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// An int with no matching member, 9 for example, is still cast and boxed, because enum
		/// casts are not range-checked.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.RenditionOperation arg = (global::Aspose.Pdf.Annotations.RenditionOperation)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)arg);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.RenditionOperation));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxing the enum and calling GetType always yields typeof(RenditionOperation), so the int
		/// argument does not affect the result.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.RenditionOperation renditionOperation = (global::Aspose.Pdf.Annotations.RenditionOperation)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)renditionOperation).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
