/*
 * Exposes the Annotation class to native callers through flat static entry points that take the
 * annotation as an IntPtr handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to Annotation, calls one method or property, and
 * converts the result back. Results return as an object handle, a string handle, an Int32 enum
 * value, a Double or a one-byte Boolean, or are written as an Int64 through a pointer. In the
 * try-wrapped methods, a PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException before the method returns IntPtr.Zero or default.
 * The btp_ methods form a separate set for casting, type checks and fetching the Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	/// <summary>
	/// The class holds no fields, so each call depends only on its arguments and the objects behind
	/// the handles. The two static-property pairs are the only members that touch state held by the
	/// Annotation class itself rather than by one instance.
	/// </summary>
	public static class WrpCs_Annotati_19C9DCF2
	{
		/// <summary>
		/// The Boolean argument arrives as a single byte because of the I1 marshalling and is
		/// handed unchanged to GetRectangle. The resulting rectangle object is returned as a handle
		/// from FromObjInstance.
		/// </summary>
		public static IntPtr call_000_GetRectangle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).GetRectangle(arg_0));
			}
			catch (PyInterruptContextException) {
				// An interrupt yields IntPtr.Zero without any report, so a zero return alone does
				// not tell the caller which catch clause ran.
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				// Any other exception is reported to the host first, and then the same IntPtr.Zero
				// sentinel is returned. This pair of catch clauses repeats in every try-wrapped
				// method below.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The selector handle is hard-cast to AnnotationSelector. An object of another type throws
		/// InvalidCastException inside the try, where it is reported rather than thrown to the
		/// caller.
		/// </summary>
		public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Void entry points have no sentinel to return, so a failure in Flatten is visible only
		/// through what ReportException records.
		/// </summary>
		public static void call_000_Flatten(IntPtr arg_self)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Flatten();
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The Matrix handle is converted and cast before ChangeAfterResize runs, so a wrong-typed
		/// handle fails before the annotation is touched.
		/// </summary>
		public static void call_000_ChangeAfterResize(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).ChangeAfterResize((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Enum properties cross as their underlying Int32: this getter casts AnnotationFlags to
		/// int, and set_Flags casts it back.
		/// </summary>
		public static Int32 get_Flags(IntPtr arg_self)
		{
			try {
				return (int)((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Flags;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}

		/// <summary>
		/// The int-to-enum cast does not validate, so any Int32, named member or not, is stored
		/// as-is; for example, 4 becomes (AnnotationFlags)4.
		/// </summary>
		public static void set_Flags(IntPtr arg_self, Int32 arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Flags = (Aspose.Pdf.Annotations.AnnotationFlags)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Only a getter is exposed for the annotation type. Both catch clauses return 0, so a
		/// caller cannot tell a failure from an enum whose value is 0 by the result alone.
		/// </summary>
		public static Int32 get_AnnotationType(IntPtr arg_self)
		{
			try {
				return (int)((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).AnnotationType;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}

		/// <summary>
		/// Doubles pass by value with no conversion, and a failure returns 0.0.
		/// </summary>
		public static Double get_Width(IntPtr arg_self)
		{
			try {
				return ((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException) {
				return default(Double);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Double);
			}
		}

		/// <summary>
		/// This bridge does no range check, so negative or NaN values reach the Annotation setter
		/// unchanged.
		/// </summary>
		public static void set_Width(IntPtr arg_self, Double arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Only a getter is exposed for Actions, and the collection goes back as an object handle.
		/// </summary>
		public static IntPtr get_Actions(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Actions);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static Double get_Height(IntPtr arg_self)
		{
			try {
				return ((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException) {
				return default(Double);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Double);
			}
		}

		/// <summary>
		/// This setter follows the same direct Double assignment as set_Width, with no range check
		/// in this bridge.
		/// </summary>
		public static void set_Height(IntPtr arg_self, Double arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The rectangle is returned as an object handle.
		/// </summary>
		public static IntPtr get_Rect(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Rect);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming handle must resolve to an Aspose.Pdf.Rectangle; any other type throws
		/// InvalidCastException, which is caught and reported.
		/// </summary>
		public static void set_Rect(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Rect = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Strings go back through GenericMarshaler.FromString, which also receives
		/// PyExceptionOrigin.PyInterrupt. On failure the getter returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Contents(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Contents, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming text is a PyStringArg pointer, which is why the method is unsafe.
		/// GenericMarshaler.ToString turns it into a managed string before the assignment.
		/// </summary>
		public static unsafe void set_Contents(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Contents = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Name(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Name uses the same string path as set_Contents.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// DateTime values leave through an out pointer rather than a return value: FromDateTime
		/// writes the Int64 form into argRes. If the property read throws, FromDateTime is never
		/// called, and the slot keeps whatever the caller stored there.
		/// </summary>
		public static unsafe void get_Modified(IntPtr arg_self, Int64* argRes)
		{
			try {
				GenericMarshaler.FromDateTime(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Modified, argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// On the reverse path, an Int64 arrives by value and ToDateTime converts it before
		/// assignment, so both directions rely on GenericMarshaler's Int64 form.
		/// </summary>
		public static void set_Modified(IntPtr arg_self, Int64 arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Modified = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Color is passed as an object handle in both directions.
		/// </summary>
		public static IntPtr get_Color(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Color);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle must resolve to Aspose.Pdf.Color before the assignment runs.
		/// </summary>
		public static void set_Color(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Border(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Border);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Border follows the same pattern as Color, and its handle must resolve to
		/// Aspose.Pdf.Annotations.Border.
		/// </summary>
		public static void set_Border(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Border = (Aspose.Pdf.Annotations.Border)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ActiveState uses the same string getter and setter pair as Name and Contents.
		/// </summary>
		public static IntPtr get_ActiveState(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).ActiveState, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ActiveState(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).ActiveState = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Characteristics and, below, States have getters only, and each is returned as an object
		/// handle.
		/// </summary>
		public static IntPtr get_Characteristics(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Characteristics);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_States(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).States);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Alignment maps to TextAlignment, while HorizontalAlignment and TextHorizontalAlignment
		/// both map to Aspose.Pdf.HorizontalAlignment. Each crosses as its Int32 value.
		/// </summary>
		public static Int32 get_Alignment(IntPtr arg_self)
		{
			try {
				return (int)((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}

		/// <summary>
		/// As with Flags, the int-to-enum cast does not validate, so out-of-range values are stored
		/// unchanged.
		/// </summary>
		public static void set_Alignment(IntPtr arg_self, Int32 arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (Aspose.Pdf.Annotations.TextAlignment)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int32 get_HorizontalAlignment(IntPtr arg_self)
		{
			try {
				return (int)((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}

		public static void set_HorizontalAlignment(IntPtr arg_self, Int32 arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int32 get_TextHorizontalAlignment(IntPtr arg_self)
		{
			try {
				return (int)((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}

		public static void set_TextHorizontalAlignment(IntPtr arg_self, Int32 arg_0)
		{
			try {
				((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// FullName is exposed read-only and returned as a string handle.
		/// </summary>
		public static IntPtr get_FullName(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).FullName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Appearance is exposed read-only and returned as an object handle.
		/// </summary>
		public static IntPtr get_Appearance(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Appearance);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// PageIndex is already an Int32, so it passes without a cast. A failure also yields 0,
		/// which a caller cannot tell apart from an index of 0 by value.
		/// </summary>
		public static Int32 get_PageIndex(IntPtr arg_self)
		{
			try {
				return ((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}

		/// <summary>
		/// Static members take no handle: they read and write the class-wide
		/// UpdateAppearanceOnConvert setting, so a change is not tied to any one annotation.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean getsa_UpdateAppearanceOnConvert()
		{
			try {
				return Aspose.Pdf.Annotations.Annotation.UpdateAppearanceOnConvert;
			}
			catch (PyInterruptContextException) {
				return default(Boolean);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Boolean);
			}
		}

		/// <summary>
		/// The byte from the caller becomes a Boolean through the I1 marshalling before the static
		/// assignment.
		/// </summary>
		public static void setsa_UpdateAppearanceOnConvert([MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try {
				Aspose.Pdf.Annotations.Annotation.UpdateAppearanceOnConvert = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// UseFontSubset follows the same class-wide static pattern as UpdateAppearanceOnConvert.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean getsa_UseFontSubset()
		{
			try {
				return Aspose.Pdf.Annotations.Annotation.UseFontSubset;
			}
			catch (PyInterruptContextException) {
				return default(Boolean);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(Boolean);
			}
		}

		public static void setsa_UseFontSubset([MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try {
				Aspose.Pdf.Annotations.Annotation.UseFontSubset = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Tries to turn a variant argument into an Annotation handle and reports the outcome as a
		/// code. It returns 1 when a handle was written to argOut_1, 0 when the object is another
		/// type and argOut_1 is left untouched, and -1 when an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle produced for null is
				// written out and 1 is returned.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The as-cast yields null instead of throwing for an unrelated type, so a mismatch
				// is a normal 0 result rather than a caught exception. The cast to object makes
				// the null test a plain reference comparison, even if the type overloads equality.
				Aspose.Pdf.Annotations.Annotation annotation = obj as Aspose.Pdf.Annotations.Annotation;
				if ((object)annotation != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(annotation).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is an object handle read through ToNotNullInstance, so
		/// there is no null-success branch here. The codes are the same: 1, 0 and -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.Pdf.Annotations.Annotation annotation = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.Annotation;
				if ((object)annotation != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(annotation).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the instance behind the handle is an Annotation or a subclass of it, and
		/// 0 otherwise. The object is neither converted nor written anywhere.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.Annotation) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// Performs a hard cast, so an object of another type throws InvalidCastException, which is
		/// reported and turned into 0. Success writes the object as an Annotation handle and
		/// returns 1; here both catch clauses return 0, not -1 as in the cast methods.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of Annotation rather than to any instance. A return
		/// of 1 means the handle was written, and 0 means a caught exception left argOut_0 unset.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Annotation)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
