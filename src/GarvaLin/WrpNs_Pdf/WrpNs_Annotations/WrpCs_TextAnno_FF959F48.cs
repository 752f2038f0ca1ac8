/*
 * Lets a foreign caller create TextAnnotation objects and work with their members through static
 * entry points that take and return object handles. The two constructors wrap the new annotation
 * with FromNotNullInstance and return a zero handle on failure. The instance entry points turn the
 * self handle back into a TextAnnotation on every call, so nothing is kept here between calls.
 * Boolean and enum properties cross the boundary as ints, and the btp_ entry points answer cast
 * and type queries. Exceptions never escape: they are reported and replaced by 0, -1 or no result.
 */
using System;
using System.Drawing;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_TextAnno_FF959F48
	{
		/// <summary>
		/// Builds an annotation from a Document handle, and returns a zero handle if the object is
		/// not a Document or if construction throws.
		/// </summary>
		public static nint ctor_000_TextAnnotation(global::System.IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TextAnnotation((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// The Page handle comes first and the Rectangle handle second; if they are swapped, the
		/// casts throw and the call returns 0.
		/// </summary>
		public static nint ctor_001_TextAnnotation(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TextAnnotation((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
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
		/// A void entry point has no return slot, so a failure shows only through
		/// ExchangeHost.ReportException; an interrupt exception is dropped silently.
		/// </summary>
		public static void call_000_Accept(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				((TextAnnotation)GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The Matrix handle must resolve to an Aspose.Pdf.Matrix; any other object throws and is
		/// only reported.
		/// </summary>
		public static void call_000_ChangeAfterResize(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				((TextAnnotation)GenericMarshaler.ToObjInstance(self)).ChangeAfterResize((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Convert.ToInt32 maps true to 1 and false to 0, so a return of 0 cannot tell false apart
		/// from an error.
		/// </summary>
		public static int get_Open(global::System.IntPtr self)
		{
			try
			{
				return (System.Convert.ToInt32(((TextAnnotation)GenericMarshaler.ToObjInstance(self)).Open));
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
		/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set Open to true.
		/// </summary>
		public static void set_Open(global::System.IntPtr self, int iarg_0)
		{
			try
			{
				((TextAnnotation)GenericMarshaler.ToObjInstance(self)).Open = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_Icon(global::System.IntPtr self)
		{
			try
			{
				return ((System.Int32)((TextAnnotation)GenericMarshaler.ToObjInstance(self)).Icon);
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
		/// The int is cast to TextIcon without a range check, so a value that names no member is
		/// stored as it is.
		/// </summary>
		public static void set_Icon(global::System.IntPtr self, /* Aspose::Pdf::Annotations::TextIcon */ int iarg_0)
		{
			try
			{
				((TextAnnotation)GenericMarshaler.ToObjInstance(self)).Icon = ((TextIcon)iarg_0);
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
		/// The enum goes out as its underlying int; this entry point has no matching setter.
		/// </summary>
		public static int get_AnnotationType(global::System.IntPtr self)
		{
			try
			{
				return ((System.Int32)((TextAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType);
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
		/// A null variant counts as a successful cast: the handle made from null is written and 1
		/// returned. Otherwise the call returns 1 for a TextAnnotation, 0 for any other type and -1
		/// on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, /* Aspose::Pdf::Annotations::TextAnnotation */ global::System.IntPtr *oarg_1)
		{
			try
			{
				object generic_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (generic_instance_0 == null) {*(oarg_1) = GenericMarshaler.FromObjInstance(generic_instance_0); return 1; }
				TextAnnotation downcast_gen_26E8805F = (generic_instance_0 as TextAnnotation);
				if (downcast_gen_26E8805F != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance((downcast_gen_26E8805F));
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
		/// Unlike btp_CastTo, this has no null branch; only an object that is a TextAnnotation
		/// gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextAnnotation */ global::System.IntPtr *oarg_1)
		{
			try
			{
				TextAnnotation downcast_gen_26E8805F = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextAnnotation);
				if (downcast_gen_26E8805F != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance((downcast_gen_26E8805F));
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
		/// There is no try block here, so an exception thrown while resolving the handle propagates
		/// to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextAnnotation downcast_gen_26E8805F) return 1; return 0;
		}
		/// <summary>
		/// This is a hard cast: an object of another type throws, the exception is reported, and 0
		/// is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextAnnotation */ global::System.IntPtr *oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance((TextAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to typeof(TextAnnotation); 0 comes back only if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(/* System::Type */ global::System.IntPtr *oarg_0)
		{
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance((global::System.Object)typeof(TextAnnotation));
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
