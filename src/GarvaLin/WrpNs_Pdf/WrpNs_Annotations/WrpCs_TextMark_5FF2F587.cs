/*
 * Exposes members of TextMarkupAnnotation to a foreign caller through the handle of an existing
 * instance, since no constructor entry point is offered here. Marked text comes back either as one
 * string through GenericMarshaler.FromString or as the fragment collection through
 * FromObjInstance. The QuadPoints array is read out as an object handle but written from a variant
 * that SiApiArray_139FA2B8.ToProtoArray converts. The cast helpers use 1, 0 and -1 as result
 * codes, and btp_CastTo accepts null. Exceptions are reported and turned into a zero result or no
 * result.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_TextMark_5FF2F587
	{
		/// <summary>
		/// The Matrix handle must resolve to an Aspose.Pdf.Matrix; any other object throws, and
		/// because the method returns nothing, the error is only reported.
		/// </summary>
		public static void call_000_ChangeAfterResize(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				((TextMarkupAnnotation)GenericMarshaler.ToObjInstance(self)).ChangeAfterResize((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns a string handle, or 0 when GetMarkedText or the conversion throws.
		/// </summary>
		public static nint call_000_GetMarkedText(global::System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextMarkupAnnotation)GenericMarshaler.ToObjInstance(self)).GetMarkedText(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The fragments are passed back as a single object handle for the whole collection.
		/// </summary>
		public static nint call_000_GetMarkedTextFragments(global::System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((TextMarkupAnnotation)GenericMarshaler.ToObjInstance(self)).GetMarkedTextFragments());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The getter hands the array back as an object handle, while the setter takes a variant
		/// that ToProtoArray converts.
		/// </summary>
		public static nint get_QuadPoints(global::System.IntPtr self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((TextMarkupAnnotation)GenericMarshaler.ToObjInstance(self)).QuadPoints));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// If ToProtoArray throws, QuadPoints is not assigned and the exception is reported.
		/// </summary>
		public static unsafe void set_QuadPoints(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((TextMarkupAnnotation)GenericMarshaler.ToObjInstance(self)).QuadPoints = SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int btp_CastTo(VariantArg *iarg_0, /* Aspose::Pdf::Annotations::TextMarkupAnnotation */ global::System.IntPtr *oarg_1)
		{
			try
			{
				object generic_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is treated as a valid cast result: the handle for null is written
				// and 1 returned.
				if (generic_instance_0 == null) {*(oarg_1) = GenericMarshaler.FromObjInstance(generic_instance_0); return 1; }
				TextMarkupAnnotation downcast_gen_27C628BE = (generic_instance_0 as TextMarkupAnnotation);
				if (downcast_gen_27C628BE != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance((downcast_gen_27C628BE));
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no null branch here, so only an actual TextMarkupAnnotation gives 1; an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextMarkupAnnotation */ global::System.IntPtr *oarg_1)
		{
			try
			{
				TextMarkupAnnotation downcast_gen_27C628BE = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextMarkupAnnotation);
				if (downcast_gen_27C628BE != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance((downcast_gen_27C628BE));
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception thrown while resolving the handle propagates to
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextMarkupAnnotation downcast_gen_27C628BE) return 1; return 0;
		}
		/// <summary>
		/// This is a hard cast: an object of another type throws, is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextMarkupAnnotation */ global::System.IntPtr *oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance((TextMarkupAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(TextMarkupAnnotation); 0 comes back only if marshalling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(/* System::Type */ global::System.IntPtr *oarg_0)
		{
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance((global::System.Object)typeof(TextMarkupAnnotation));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
