/*
 * Lets an outside caller build and drive an Aspose.Pdf LineAnnotation through handle-based static
 * entry points. Two constructors return a handle, and every other method turns arg_self back into
 * the annotation, reads or writes one property or calls one method, and converts the result back.
 * Points, colors, measures and the annotation itself cross as IntPtr handles via GenericMarshaler;
 * enums cross as Int32, doubles as they are, and booleans as one byte. Nothing is kept here
 * between calls. Each entry point except btp_IsAssignable traps exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default value.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{

public static class WrpCs_LineAnno_E7FCECB5
{

	//  ==========================================  Wrapper Methods  ==========================================

public static IntPtr ctor_000_LineAnnotation(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
{
	// Builds the annotation on a Document from a start point and an end point; if construction
	// fails, including a failed cast of any argument, IntPtr.Zero comes back instead of a handle.
	try
	{
		// FromNotNullInstance fits here because the result of new is never null, unlike the
		// property reads below, which go through FromObjInstance.
		return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LineAnnotation((Aspose.Pdf.Document)(GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(arg_2))));
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// Builds the same annotation on a Page inside a Rectangle; the four handles must resolve to a
/// Page, a Rectangle and two Points in that order, or the cast throws and IntPtr.Zero comes back.
/// </summary>
public static IntPtr ctor_001_LineAnnotation(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
{
	try
	{
		return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LineAnnotation((Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(arg_1)), (Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(arg_3))));
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}

/// <summary>
/// Void calls like this give the caller no status: an exception is reported and the call simply
/// returns.
/// </summary>
public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Accept((Aspose.Pdf.Annotations.AnnotationSelector)(GenericMarshaler.ToObjInstance(arg_0)));
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Passes a Matrix handle straight to ChangeAfterResize; any other object fails the cast and is
/// reported.
/// </summary>
public static void call_000_ChangeAfterResize(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).ChangeAfterResize((Aspose.Pdf.Matrix)(GenericMarshaler.ToObjInstance(arg_0)));
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the start point as a handle; IntPtr.Zero is also what an exception yields.
/// </summary>
public static IntPtr get_Starting(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Starting);
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// The handle must resolve to an Aspose.Pdf.Point; any other object throws at the cast, before the
/// assignment, so the property keeps its old value.
/// </summary>
public static void set_Starting(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Starting = (Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(arg_0));
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the LineEnding as its underlying integer; after an exception the result is 0, which the
/// caller cannot tell apart from a stored value 0.
/// </summary>
public static System.Int32 get_StartingStyle(IntPtr arg_self)
{
	try
	{
		return (System.Int32)((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).StartingStyle;
	}
	catch (PyInterruptContextException)
	{
		return default(System.Int32);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(System.Int32);
	}
}
/// <summary>
/// Casting Int32 to LineEnding checks no range, so an undefined number such as 99 reaches the
/// property setter as it is; whether it is accepted there is decided by Aspose.Pdf.
/// </summary>
public static void set_StartingStyle(IntPtr arg_self, System.Int32 arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).StartingStyle = (Aspose.Pdf.Annotations.LineEnding)arg_0;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Mirrors get_Starting for the end point.
/// </summary>
public static IntPtr get_Ending(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Ending);
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// Mirrors set_Starting: only a Point handle passes the cast.
/// </summary>
public static void set_Ending(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Ending = (Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(arg_0));
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Uses the same integer mapping as get_StartingStyle, for the other end of the line.
/// </summary>
public static System.Int32 get_EndingStyle(IntPtr arg_self)
{
	try
	{
		return (System.Int32)((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).EndingStyle;
	}
	catch (PyInterruptContextException)
	{
		return default(System.Int32);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(System.Int32);
	}
}
/// <summary>
/// Uses the same unchecked int-to-LineEnding cast as set_StartingStyle.
/// </summary>
public static void set_EndingStyle(IntPtr arg_self, System.Int32 arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).EndingStyle = (Aspose.Pdf.Annotations.LineEnding)arg_0;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the interior color as a handle to an Aspose.Pdf.Color object, not as a packed color
/// value.
/// </summary>
public static IntPtr get_InteriorColor(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).InteriorColor);
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// Any object other than an Aspose.Pdf.Color throws at the cast and is reported.
/// </summary>
public static void set_InteriorColor(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).InteriorColor = (Aspose.Pdf.Color)(GenericMarshaler.ToObjInstance(arg_0));
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// The double crosses without marshalling; after an exception 0.0 comes back, the same as a stored
/// 0.
/// </summary>
public static double get_LeaderLine(IntPtr arg_self)
{
	try
	{
		return ((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).LeaderLine;
	}
	catch (PyInterruptContextException)
	{
		return default(double);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(double);
	}
}
/// <summary>
/// The double is stored as given, with no range check on this side.
/// </summary>
public static void set_LeaderLine(IntPtr arg_self, double arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).LeaderLine = arg_0;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Follows get_LeaderLine: 0.0 doubles as the failure value.
/// </summary>
public static double get_LeaderLineExtension(IntPtr arg_self)
{
	try
	{
		return ((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).LeaderLineExtension;
	}
	catch (PyInterruptContextException)
	{
		return default(double);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(double);
	}
}
/// <summary>
/// Passed through unchecked, like set_LeaderLine.
/// </summary>
public static void set_LeaderLineExtension(IntPtr arg_self, double arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).LeaderLineExtension = arg_0;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// The I1 marshalling sends the bool as a single byte, 0 or 1, instead of the four-byte BOOL used
/// by default; false also comes back after an exception.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowCaption(IntPtr arg_self)
{
	try
	{
		return ((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).ShowCaption;
	}
	catch (PyInterruptContextException)
	{
		return default(bool);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(bool);
	}
}
/// <summary>
/// The incoming flag is read as one byte as well, so the caller must pass a single-byte boolean,
/// where any nonzero byte reads as true.
/// </summary>
public static void set_ShowCaption(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).ShowCaption = arg_0;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// A failure returns 0.0, as the other double getters do.
/// </summary>
public static double get_LeaderLineOffset(IntPtr arg_self)
{
	try
	{
		return ((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).LeaderLineOffset;
	}
	catch (PyInterruptContextException)
	{
		return default(double);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(double);
	}
}
/// <summary>
/// Stored unchecked, like the other double setters.
/// </summary>
public static void set_LeaderLineOffset(IntPtr arg_self, double arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).LeaderLineOffset = arg_0;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// CaptionOffset is a Point, so it travels as a handle, like Starting and Ending.
/// </summary>
public static IntPtr get_CaptionOffset(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).CaptionOffset);
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// Only a Point handle passes the cast.
/// </summary>
public static void set_CaptionOffset(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).CaptionOffset = (Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(arg_0));
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the CaptionPosition enum as its integer, or 0 after an exception.
/// </summary>
public static System.Int32 get_CaptionPosition(IntPtr arg_self)
{
	try
	{
		return (System.Int32)((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).CaptionPosition;
	}
	catch (PyInterruptContextException)
	{
		return default(System.Int32);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(System.Int32);
	}
}
/// <summary>
/// An unchecked int-to-CaptionPosition cast, as in the line-ending setters.
/// </summary>
public static void set_CaptionPosition(IntPtr arg_self, System.Int32 arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).CaptionPosition = (Aspose.Pdf.Annotations.CaptionPosition)arg_0;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the Measure object as a handle; IntPtr.Zero is also what an exception yields.
/// </summary>
public static IntPtr get_Measure(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Measure);
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// Requires a handle that resolves to an Aspose.Pdf.Annotations.Measure.
/// </summary>
public static void set_Measure(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Measure = (Aspose.Pdf.Annotations.Measure)(GenericMarshaler.ToObjInstance(arg_0));
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the LineIntent as its integer, with 0 after an exception.
/// </summary>
public static System.Int32 get_Intent(IntPtr arg_self)
{
	try
	{
		return (System.Int32)((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Intent;
	}
	catch (PyInterruptContextException)
	{
		return default(System.Int32);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(System.Int32);
	}
}
/// <summary>
/// An unchecked int-to-LineIntent cast.
/// </summary>
public static void set_Intent(IntPtr arg_self, System.Int32 arg_0)
{
	try
	{
		((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).Intent = (Aspose.Pdf.Annotations.LineIntent)arg_0;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Only a getter is exposed for AnnotationType; it comes back as the enum's integer value.
/// </summary>
public static System.Int32 get_AnnotationType(IntPtr arg_self)
{
	try
	{
		return (System.Int32)((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).AnnotationType;
	}
	catch (PyInterruptContextException)
	{
		return default(System.Int32);
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return default(System.Int32);
	}
}

/// <summary>
/// Unlike the enum wrappers, a null variant counts as a successful cast here: null is passed to
/// FromObjInstance and 1 is returned. A non-null object of another type returns 0, and an exception
/// returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		Object var = GenericMarshaler.ToVarInstance(arg_0);
		if (var == null)
		{

			*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
			return 1;
		}
		 // The as operator yields null for objects of other types, and the next check turns that
		 // null into 0.
		 Aspose.Pdf.Annotations.LineAnnotation casted = var as  Aspose.Pdf.Annotations.LineAnnotation;
		if (casted != null)
		{

			*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return -1;
	}
}

/// <summary>
/// There is no null branch here because the object comes from ToNotNullInstance; a LineAnnotation
/// or any subclass of it writes a handle and returns 1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
		 Aspose.Pdf.Annotations.LineAnnotation casted = instance as  Aspose.Pdf.Annotations.LineAnnotation;
		if (casted != null)
		{

			*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return -1;
	}
}

/// <summary>
/// Subclasses are accepted too, since is tests assignability; exceptions from ToNotNullInstance are
/// not caught here.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
	Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
	if (!(instance is  Aspose.Pdf.Annotations.LineAnnotation))
	{
		return 0;
	}

	return 1;
}

/// <summary>
/// Hard cast: an object that is not a LineAnnotation throws, is reported, and yields 0, while on
/// success the same object is wrapped again as a handle.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.LineAnnotation)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return 0;
	}
}

/// <summary>
/// Hands out the LineAnnotation Type object itself as a handle, without needing any instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LineAnnotation)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception exc)
	{
		ExchangeHost.ReportException(exc);
		return 0;
	}
}

} // class WrpCs_LineAnno_E7FCECB5

} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
