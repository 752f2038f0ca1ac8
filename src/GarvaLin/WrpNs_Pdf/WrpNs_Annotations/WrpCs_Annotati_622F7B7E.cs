/*
 * Lets a native caller pass AnnotationType enum values across the boundary as plain ints. The cast
 * methods test the object with "is" and unbox it to int; btp_AsUniEnum boxes an int back into the
 * enum; the type helpers return handles to the enum's Type. The codes are 1 for success, 0 for a
 * mismatch or failure, and -1 for an exception in the two cast methods. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Printing;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
using GarvaLin.WrpNs_Pdf.WrpNs_Forms;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static  class WrpCs_Annotati_622F7B7E {
		public unsafe static  int   btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object retObjTemp_ToObjGena_s2iRE9 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object fails this "is" test, so a null input gives 0 here.
				if (retObjTemp_ToObjGena_s2iRE9 is global::Aspose.Pdf.Annotations.AnnotationType)
				{
					global::Aspose.Pdf.Annotations.AnnotationType enumTypedObj_7EmvWp = (global::Aspose.Pdf.Annotations.AnnotationType)retObjTemp_ToObjGena_s2iRE9;
					*oarg_1 = (int)enumTypedObj_7EmvWp;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		

		public unsafe static  int   btp_CastAs(nint  iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.Annotations.AnnotationType enumTypedObj_7EmvWp;
				object retObjTemp_ToObjGena_MwhnX5 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (retObjTemp_ToObjGena_MwhnX5 is global::Aspose.Pdf.Annotations.AnnotationType)
				{
					enumTypedObj_7EmvWp = (global::Aspose.Pdf.Annotations.AnnotationType)retObjTemp_ToObjGena_MwhnX5;
					*oarg_1 = (int)enumTypedObj_7EmvWp;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		

		public static  int   btp_IsAssignable(nint  iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.AnnotationType)
			{
				return 1;
			}
			return 0;
		}
		

		/// <summary>
		/// Unboxing throws InvalidCastException for an object of another type and
		/// NullReferenceException for null; either one ends in the catch blocks and returns 0.
		/// </summary>
		public unsafe static  int   btp_ReInterpretObj(nint  iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.Pdf.Annotations.AnnotationType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException e)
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
		/// Any int is accepted because the enum cast does no range check: 999 becomes an
		/// AnnotationType holding 999 even if no member has that value, and is boxed as such.
		/// </summary>
		public unsafe static  int   btp_AsUniEnum(int  self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.AnnotationType enumedT_RawLH3 = (global::Aspose.Pdf.Annotations.AnnotationType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)enumedT_RawLH3));
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		

		public unsafe static  int   btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Annotations.AnnotationType));
				return 1;
			}
			catch (PyInterruptContextException e)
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
		/// GetType on the boxed value yields the AnnotationType Type whatever the int is, so this
		/// gives the same Type object as btp_TypeOf.
		/// </summary>
		public unsafe static  int   btp_GetType(int  self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.AnnotationType enumedT_RawLH3 = (global::Aspose.Pdf.Annotations.AnnotationType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)enumedT_RawLH3).GetType());
				return 1;
			}
			catch (PyInterruptContextException e)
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
