/*
 * Lets handle-based callers drive an IAnnotationVisitor. Each call_NNN_Visit method resolves the
 * visitor and one annotation from handles, casts the annotation to one concrete annotation class,
 * and invokes the Visit overload for that class. C# picks the overload from the static type of the
 * cast, so the method the caller chooses decides which Visit runs, not the runtime type of the
 * object. The btp_ methods perform casts and type queries. Except in btp_IsAssignable, exceptions
 * are caught: PyInterruptContextException silently, others after ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

public static class WrpCs_IAnnotat_0F87278B
{
	/// <summary>
	/// Dispatches to Visit(LinkAnnotation). If the handle resolves to another annotation class, the
	/// cast throws InvalidCastException, which is reported, and the visitor is not called.
	/// </summary>
	public static void call_000_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.LinkAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(FileAttachmentAnnotation). As in every call_NNN_Visit here, a
	/// PyInterruptContextException is swallowed without a report, and the void return gives no
	/// failure signal.
	/// </summary>
	public static void call_001_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.FileAttachmentAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(TextAnnotation). Both handles are cast, so a self that is not an
	/// IAnnotationVisitor also ends in a reported InvalidCastException.
	/// </summary>
	public static void call_002_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.TextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(FreeTextAnnotation). A null from ToObjInstance passes the reference cast, so the
	/// visitor would then receive null as its argument.
	/// </summary>
	public static void call_003_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(HighlightAnnotation), the overload matching objects made by
	/// ctor_000_HighlightAnnotation in WrpCs_Highligh_4268F619.
	/// </summary>
	public static void call_004_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.HighlightAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(UnderlineAnnotation). The overload is fixed at compile time by this cast, so the
	/// caller must pick the call_ index that matches the annotation's class.
	/// </summary>
	public static void call_005_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.UnderlineAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(StrikeOutAnnotation). This is index 006 in the sequence, which runs one overload
	/// per annotation class from 000 to 023.
	/// </summary>
	public static void call_006_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.StrikeOutAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(SquigglyAnnotation). An instance of a subclass of SquigglyAnnotation would still
	/// pass this cast and reach the same overload.
	/// </summary>
	public static void call_007_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.SquigglyAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(PopupAnnotation). The visitor's own Visit runs inside the try, so exceptions it
	/// throws are reported here as well.
	/// </summary>
	public static void call_008_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.PopupAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(LineAnnotation). C# evaluates the receiver first, so self is resolved and cast
	/// before iarg_0.
	/// </summary>
	public static void call_009_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.LineAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(CircleAnnotation). The cast targets the class, so only CircleAnnotation
	/// instances or subclasses are accepted.
	/// </summary>
	public static void call_010_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.CircleAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(SquareAnnotation). Passing a CircleAnnotation handle here fails the cast rather
	/// than falling back to call_010_Visit.
	/// </summary>
	public static void call_011_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.SquareAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(InkAnnotation). Self must resolve to an object that implements
	/// IAnnotationVisitor, whatever its concrete class.
	/// </summary>
	public static void call_012_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.InkAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(PolylineAnnotation) with the handle resolved by ToObjInstance and cast to that
	/// class.
	/// </summary>
	public static void call_013_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.PolylineAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(PolygonAnnotation). A failed cast is caught by the general Exception handler,
	/// not by the PyInterruptContextException one, so it is reported.
	/// </summary>
	public static void call_014_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.PolygonAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(CaretAnnotation). After a reported failure the method still returns normally to
	/// its caller.
	/// </summary>
	public static void call_015_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.CaretAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(StampAnnotation). The visitor is looked up from self on every call, because this
	/// static class holds no fields to cache it.
	/// </summary>
	public static void call_016_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.StampAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(WidgetAnnotation). Any object that is an instance of WidgetAnnotation or a
	/// subclass is accepted by the cast.
	/// </summary>
	public static void call_017_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.WidgetAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(MovieAnnotation) on the resolved visitor, with the same cast and catch handling
	/// as its siblings.
	/// </summary>
	public static void call_018_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(ScreenAnnotation). Like its siblings, it neither returns a value nor writes an
	/// out value.
	/// </summary>
	public static void call_019_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.ScreenAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(TrimMarkAnnotation), the first of the four overloads at indices 020 to 023 that
	/// close the sequence.
	/// </summary>
	public static void call_020_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.TrimMarkAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(BleedMarkAnnotation). A TrimMarkAnnotation handle fails here unless that object
	/// is also a BleedMarkAnnotation.
	/// </summary>
	public static void call_021_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.BleedMarkAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(RegistrationMarkAnnotation). A handle of any other class is reported as a failed
	/// cast.
	/// </summary>
	public static void call_022_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Calls Visit(PageInformationAnnotation), the last overload, at index 023.
	/// </summary>
	public static void call_023_Visit(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((global::Aspose.Pdf.Annotations.PageInformationAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
		}
	}

	/// <summary>
	/// Returns 1 for null and writes FromObjInstance(null). It returns 1 with the object's handle
	/// when the object implements IAnnotationVisitor, 0 for other objects, and -1 on a caught
	/// exception.
	/// </summary>
	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			if (obj is global::Aspose.Pdf.Annotations.IAnnotationVisitor holder)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception x)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, it reads with ToDualGensNotNullInstance and has no null branch. Otherwise
	/// it keeps the same 1/0/-1 contract.
	/// </summary>
	public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.IAnnotationVisitor holder)
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(holder);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return -1;
		}
	}

	/// <summary>
	/// Not wrapped in try, so exceptions from ToDualGensNotNullInstance propagate to the caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.IAnnotationVisitor))
		{
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Pdf.Annotations.IAnnotationVisitor));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception i)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return 0;
		}
	}

	/// <summary>
	/// Returns the runtime class of the visitor. This always differs from the IAnnotationVisitor
	/// type given by btp_TypeOf, because GetType never yields an interface type.
	/// </summary>
	public unsafe static int btp_GetType(nint self, nint* oarg_0)
	{
		try
		{
			global::Aspose.Pdf.Annotations.IAnnotationVisitor val = (global::Aspose.Pdf.Annotations.IAnnotationVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((object)val).GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return 0;
		}
	}

	/// <summary>
	/// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IAnnotat_0F87278B on every
	/// invocation, so no instance is shared between invocations. IntPtr.Zero signals a caught
	/// exception.
	/// </summary>
	public static nint btp_GetTpExtraBind()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::System.Func<object>>((global::System.Func<object>)(() => new RwpCs_IAnnotat_0F87278B()));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception n)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
			return global::System.IntPtr.Zero;
		}
	}
}
