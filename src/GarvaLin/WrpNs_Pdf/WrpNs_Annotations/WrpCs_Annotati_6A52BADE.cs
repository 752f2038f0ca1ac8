/*
 * Does for the AnnotationStateModel enum what the AnnotationType wrapper does for its enum. Values
 * cross the boundary as ints, either unboxed from an object after an "is" test or boxed back from
 * an int, and the type helpers return handles to the enum's Type. The methods return 1 for success
 * and 0 for a mismatch or failure; the two cast methods return -1 when an exception is caught.
 * PyInterruptContextException is dropped silently, and other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Printing;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
using GarvaLin.WrpNs_Pdf.WrpNs_Forms;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static  class WrpCs_Annotati_6A52BADE {
		public unsafe static  int   btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object retObjTemp_ToObjGena_6yocg5 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The "is" test fails for null and for any other type, including other enums, so
				// both give 0 without an exception.
				if (retObjTemp_ToObjGena_6yocg5 is global::Aspose.Pdf.Annotations.AnnotationStateModel)
				{
					global::Aspose.Pdf.Annotations.AnnotationStateModel enumTypedObj_gj43kn = (global::Aspose.Pdf.Annotations.AnnotationStateModel)retObjTemp_ToObjGena_6yocg5;
					*oarg_1 = (int)enumTypedObj_gj43kn;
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
				global::Aspose.Pdf.Annotations.AnnotationStateModel enumTypedObj_gj43kn;
				object retObjTemp_ToObjGena_ovs0yB = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (retObjTemp_ToObjGena_ovs0yB is global::Aspose.Pdf.Annotations.AnnotationStateModel)
				{
					enumTypedObj_gj43kn = (global::Aspose.Pdf.Annotations.AnnotationStateModel)retObjTemp_ToObjGena_ovs0yB;
					*oarg_1 = (int)enumTypedObj_gj43kn;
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
		

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static  int   btp_IsAssignable(nint  iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.AnnotationStateModel)
			{
				return 1;
			}
			return 0;
		}
		

		/// <summary>
		/// The unboxing cast throws for null or a wrong type, and the catch blocks turn that into
		/// 0.
		/// </summary>
		public unsafe static  int   btp_ReInterpretObj(nint  iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.Pdf.Annotations.AnnotationStateModel)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The int is cast without a range check: -1 becomes an AnnotationStateModel holding -1
		/// whether or not a member has that value, and is boxed as such.
		/// </summary>
		public unsafe static  int   btp_AsUniEnum(int  self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.AnnotationStateModel enumedT_QorNfs = (global::Aspose.Pdf.Annotations.AnnotationStateModel)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)enumedT_QorNfs));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Annotations.AnnotationStateModel));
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
		/// The boxed value always reports AnnotationStateModel as its type, whatever the int is, so
		/// this matches btp_TypeOf.
		/// </summary>
		public unsafe static  int   btp_GetType(int  self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Pdf.Annotations.AnnotationStateModel enumedT_QorNfs = (global::Aspose.Pdf.Annotations.AnnotationStateModel)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)enumedT_QorNfs).GetType());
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
