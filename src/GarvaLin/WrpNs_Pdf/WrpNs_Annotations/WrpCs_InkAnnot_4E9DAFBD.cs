/*
 * Exposes InkAnnotation to a native caller through static handle-based entry points: constructors,
 * the Accept and ChangeAfterResize calls, the CapStyle, InkList and AnnotationType properties, and
 * btp_ type helpers. Arguments arrive as handles or VariantArg pointers. GenericMarshaler unwraps
 * them, except ink lists, which WrpCntList_9DE0A9BF.ToProtoList converts. Results go back as
 * handles, as ints for enum values, or through out pointers. A PyInterruptContextException is
 * swallowed without a report; any other exception goes to ExchangeHost.ReportException, and the
 * method returns its default or failure code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_InkAnnot_4E9DAFBD
	{
		/// <summary>
		/// Builds the annotation on a Document. The list in iarg_1 is converted before the
		/// constructor runs, so a conversion error is reported, the default handle is returned, and
		/// nothing is created.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_000_InkAnnotation(global::System.IntPtr iarg_0, VariantArg* iarg_1)
		{
			try
			{
                // A new expression never yields null, and the result is wrapped with
                // FromNotNullInstance; the getters use FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.InkAnnotation((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), WrpCntList_9DE0A9BF.ToProtoList(iarg_1)));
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

		/// <summary>
		/// Page-and-rectangle overload; converts its list with WrpCntList_9DE0A9BF, as ctor_002 does.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_001_InkAnnotation(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, VariantArg* iarg_2)
		{
			try
			{
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.InkAnnotation((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1), WrpCntList_9DE0A9BF.ToProtoList(iarg_2)));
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

		/// <summary>
		/// Takes the same page, rectangle and list arguments as ctor_001 and builds the annotation
		/// in the same way.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_002_InkAnnotation(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, VariantArg* iarg_2)
		{
			try
			{
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.InkAnnotation((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1), WrpCntList_9DE0A9BF.ToProtoList(iarg_2)));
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

		/// <summary>
		/// Void entry points return no status, so after a failure the reported exception is the
		/// only trace.
		/// </summary>
		public static void call_000_Accept(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
                ((global::Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
			}
		}

		/// <summary>
		/// If iarg_0 does not hold a Matrix, the cast throws before ChangeAfterResize is called;
		/// the annotation is left as it was and the exception is reported.
		/// </summary>
		public static void call_000_ChangeAfterResize(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
                ((global::Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(self)).ChangeAfterResize((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
			}
		}

		public static int get_CapStyle(global::System.IntPtr self)
		{
			try
			{
				// The enum is returned as its int value. On failure the default 0 comes back,
				// which looks the same as a CapStyle whose value is 0.
				return (int)((global::Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(self)).CapStyle;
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

		public static void set_CapStyle(global::System.IntPtr self, int iarg_0)
		{
			// The int is cast to CapStyle without a range check, so 7, for example, is stored as
			// CapStyle 7 whether or not any member has that value.
			try
			{
				((global::Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(self)).CapStyle = (global::Aspose.Pdf.Annotations.CapStyle)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
			}
		}

		/// <summary>
		/// The list is written through rbpval instead of being returned. If anything throws first,
		/// rbpval keeps whatever the caller put there.
		/// </summary>
		public static unsafe void get_InkList(global::System.IntPtr self, VariantArg* rbpval)
		{
			try
			{
                global::Aspose.Pdf.Annotations.InkAnnotation thiz = (global::Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(thiz.InkList);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
			}
		}

		public static unsafe void set_InkList(global::System.IntPtr self, VariantArg* iarg_0)
		{
			// ToProtoList converts the new list before the assignment, so if the conversion fails
			// the previous InkList stays in place.
			try
			{
                ((global::Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(self)).InkList = WrpCntList_9DE0A9BF.ToProtoList(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception _iex)
			{
				ExchangeHost.ReportException(_iex);
			}
		}

		/// <summary>
		/// This file exposes only a getter for AnnotationType, and the enum is returned as an int.
		/// </summary>
		public static int get_AnnotationType(global::System.IntPtr self)
		{
			try
			{
				return (int)((global::Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				global::System.Object objt = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast and returns 1. 0 means a non-null
				// object that is not an InkAnnotation, and -1 means an exception.
				if (objt == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objt);
					return 1;
				}
                if (objt is global::Aspose.Pdf.Annotations.InkAnnotation objt1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objt1);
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

		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
                if ((GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Pdf.Annotations.InkAnnotation is global::Aspose.Pdf.Annotations.InkAnnotation objt2)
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
			// There is no try block here, so an exception thrown while unwrapping iarg_0 goes
			// straight to the caller.
			return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Annotations.InkAnnotation ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			// An object of the wrong type throws InvalidCastException during the cast; the
			// exception is reported and the result is 0 rather than a handle to some other type.
			try
			{
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.InkAnnotation));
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
