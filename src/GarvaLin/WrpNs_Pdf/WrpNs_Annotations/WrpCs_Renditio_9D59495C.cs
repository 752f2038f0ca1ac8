/*
 * Converts between RenditionType enum values and plain ints for the interop layer, and checks
 * whether a handle holds that enum. In one direction, incoming objects are tested with is and
 * unboxed, and the enum's underlying int is written through an int pointer. In the other,
 * btp_AsUniEnum and btp_GetType cast an int to RenditionType and box it before marshaling. The
 * cast methods return 1 on success, 0 on a mismatch and -1 on a caught exception. The remaining
 * guarded methods return 1 or 0 and report non-interrupt exceptions through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_Renditio_9D59495C
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Both null and values of other types fail this is test, so they return 0 with
				// *oarg_1 left unwritten.
				if (dualGensInstance is global::Aspose.Pdf.Annotations.RenditionType)
				{
					global::Aspose.Pdf.Annotations.RenditionType renditionType = (global::Aspose.Pdf.Annotations.RenditionType)dualGensInstance;
					*oarg_1 = (int)renditionType;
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
				// ToNotNullInstance resolves the handle. A boxed RenditionType whose value is 3 is
				// written out as the int 3.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Pdf.Annotations.RenditionType renditionType;
				if (obj is global::Aspose.Pdf.Annotations.RenditionType)
				{
					renditionType = (global::Aspose.Pdf.Annotations.RenditionType)obj;
					*oarg_1 = (int)renditionType;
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
		/// Has no try block, so an exception thrown while resolving the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.RenditionType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxes with a hard cast, so an object of another type throws, is reported, and the
		/// method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.Pdf.Annotations.RenditionType)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Turns an int back into a boxed RenditionType handle. The cast does no range check, so
		/// any int, 7 for example, becomes a RenditionType value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.RenditionType arg = (global::Aspose.Pdf.Annotations.RenditionType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.RenditionType));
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
		/// A boxed enum's GetType is always typeof(RenditionType), whatever int is passed, so the
		/// result matches btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.RenditionType renditionType = (global::Aspose.Pdf.Annotations.RenditionType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)renditionType).GetType());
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
