/*
 * Wraps LineAnnotation so that callers holding nint handles can build one, call its base-class
 * operations, and read or write its geometry, styles, leader-line values, caption and measurement
 * settings. Each method resolves its handles with GenericMarshaler.ToObjInstance and a direct
 * cast, performs one member access, and marshals the result back. Point, Color and Measure travel
 * as handles, enums as their int values, booleans as 0 or 1, and doubles unchanged. Only
 * btp_IsAssignable lets an exception escape. Everywhere else a PyInterruptContextException is
 * dropped, any other exception is reported through ExchangeHost.ReportException, and the default
 * value is returned.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using Aspose.Pdf;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_LineAnno_0447D155
	{
		/// <summary>
		/// Builds the line from a document and its start and end points. Each argument is cast
		/// directly, so a handle of the wrong type raises InvalidCastException, which is reported
		/// and turns the result into a 0 handle.
		/// </summary>
		public static nint ctor_000_LineAnnotation(nint iarg_0, nint iarg_1, nint iarg_2)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LineAnnotation(
						(Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), 
						(Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_1), 
						(Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_2))); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// This overload places the line on a page within the given rectangle, then takes the two
		/// end points. Argument order matters: swapping the rectangle handle with a point handle
		/// fails the casts.
		/// </summary>
		public static nint ctor_001_LineAnnotation(nint iarg_0, nint iarg_1, nint iarg_2, nint iarg_3)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LineAnnotation(
						(Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), 
						(Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1), 
						(Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_2), 
						(Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_3))); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void call_000_Accept(nint self, nint iarg_0)
		{
			// The object is upcast to Annotation before the call. For a virtual member this still
			// dispatches to the LineAnnotation override; the upcast selects a different member
			// only if LineAnnotation hides it with new.
			try { ((Aspose.Pdf.Annotations.Annotation)((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self))).Accept(
						(Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0)); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static void call_000_ChangeAfterResize(nint self, nint iarg_0)
		{
			// Uses the same upcast as Accept. The Matrix handle is cast and passed on, and
			// anything ChangeAfterResize throws is reported rather than propagated.
			try { ((Aspose.Pdf.Annotations.Annotation)((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self))).ChangeAfterResize(
						(Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0)); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_Starting(nint self)
		{
			// Marshals with FromObjInstance, which btp_CastTo also uses for null objects, rather
			// than the FromNotNullInstance used by the constructors.
			try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).Starting); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_Starting(nint self, nint iarg_0)
		{
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).Starting = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_StartingStyle(nint self)
		{
			// LineEnding crosses as its int value. set_StartingStyle and set_EndingStyle cast any
			// int back without checking that it names a defined ending.
			try { return (int)((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).StartingStyle; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_StartingStyle(nint self, int iarg_0)
		{
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).StartingStyle = (Aspose.Pdf.Annotations.LineEnding)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_Ending(nint self)
		{
			try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).Ending); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_Ending(nint self, nint iarg_0)
		{
			// Ending takes a Point handle just as set_Starting does, and the two ends are set
			// independently.
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).Ending = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_EndingStyle(nint self)
		{
			try { return (int)((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).EndingStyle; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_EndingStyle(nint self, int iarg_0)
		{
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).EndingStyle = (Aspose.Pdf.Annotations.LineEnding)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_InteriorColor(nint self)
		{
			// InteriorColor travels as an object handle, not as a packed int. The setter needs a
			// handle to a Color, and anything else fails the cast and is reported.
			try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).InteriorColor); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_InteriorColor(nint self, nint iarg_0)
		{
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).InteriorColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static double get_LeaderLine(nint self)
		{
			// Leader-line values pass through as doubles with no conversion, and the (double)
			// casts in the setters change nothing.
			try { return ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).LeaderLine; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_LeaderLine(nint self, double iarg_0)
		{
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).LeaderLine = (double)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static double get_LeaderLineExtension(nint self)
		{
			try { return ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).LeaderLineExtension; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_LeaderLineExtension(nint self, double iarg_0)
		{
			// LeaderLineExtension follows the same plain double pattern as LeaderLine.
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).LeaderLineExtension = (double)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_ShowCaption(nint self)
		{
			// Convert.ToInt32 maps true to 1 and false to 0, so this getter only ever reports
			// those two values.
			try { return System.Convert.ToInt32(((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).ShowCaption); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_ShowCaption(nint self, int iarg_0)
		{
			// Convert.ToBoolean treats any nonzero int as true. For example, set_ShowCaption(self,
			// 2) turns the caption on, and get_ShowCaption then reads back 1, not 2.
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).ShowCaption = System.Convert.ToBoolean(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static double get_LeaderLineOffset(nint self)
		{
			try { return ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).LeaderLineOffset; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_LeaderLineOffset(nint self, double iarg_0)
		{
			// LeaderLineOffset is another unconverted double, unlike CaptionOffset below, which is
			// a Point handle.
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).LeaderLineOffset = (double)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_CaptionOffset(nint self)
		{
			try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).CaptionOffset); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_CaptionOffset(nint self, nint iarg_0)
		{
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).CaptionOffset = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_CaptionPosition(nint self)
		{
			try { return (int)((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).CaptionPosition; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_CaptionPosition(nint self, int iarg_0)
		{
			// CaptionPosition is passed as an int and cast to the enum without a range check, like
			// the other enum setters here.
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).CaptionPosition = 
						(Aspose.Pdf.Annotations.CaptionPosition)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static nint get_Measure(nint self)
		{
			try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).Measure); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_Measure(nint self, nint iarg_0)
		{
			// Measure is cast straight from its handle, so a handle to any other type is reported
			// and leaves the property unchanged by this call.
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).Measure = 
						(Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_Intent(nint self)
		{
			try { return (int)((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).Intent; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static void set_Intent(nint self, int iarg_0)
		{
			// The int is reinterpreted as a LineIntent unchecked, just as for StartingStyle,
			// EndingStyle and CaptionPosition.
			try { ((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self)).Intent = (Aspose.Pdf.Annotations.LineIntent)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static int get_AnnotationType(nint self)
		{
			// Reads through the Annotation base type and returns the int value of the
			// AnnotationType enum. No matching setter is exposed.
			try { return (int)((Aspose.Pdf.Annotations.Annotation)((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(self))).AnnotationType; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object counts as a successful cast and is marshaled as null with result
				// 1. A non-LineAnnotation gives 0, and an exception gives -1.
				if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is Aspose.Pdf.Annotations.LineAnnotation objLet1) { *oarg_1 = GenericMarshaler.FromObjInstance(objLet1); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try 
			{
				// Only an actual LineAnnotation gives 1 here; null fails the is test and yields 0.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LineAnnotation objLet2) { *oarg_1 = GenericMarshaler.FromObjInstance(objLet2); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// This method has no try block, so exceptions from ToNotNullInstance are not passed to
			// ExchangeHost.ReportException.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LineAnnotation ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// This is a hard cast, so a wrong type is reported and 0 is returned. That is the same
			// value btp_CastAs gives for a plain type mismatch.
			try { *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Returns a handle to the LineAnnotation Type object itself, independent of any
			// instance.
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LineAnnotation)); return 1; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}
	}
}
