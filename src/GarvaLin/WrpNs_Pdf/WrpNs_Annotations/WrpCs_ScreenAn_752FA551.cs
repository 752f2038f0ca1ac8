/*
 * Wraps ScreenAnnotation for native callers. Each method turns IntPtr handles into managed objects
 * through GenericMarshaler, casts them to the expected types, and performs one constructor call,
 * method call or property access. It then converts the result back into a handle, a string handle
 * or an int. Methods with a try block never let an exception out: PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method returns its failure value (IntPtr.Zero, 0 or -1, or nothing for void methods). The btp_
 * methods supply the shared cast and type-test protocol.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
namespace WrpNs_Pdf {
namespace WrpNs_Annotations {

public static class WrpCs_ScreenAn_752FA551
{
	/// <summary>
	/// Arguments map in order to page, rectangle and title string. A handle that holds neither a
	/// Page nor a Rectangle makes its cast throw, which is reported, and IntPtr.Zero is returned
	/// instead of a handle to the new annotation.
	/// </summary>
	public unsafe static IntPtr ctor_000_ScreenAnnotation(IntPtr arg_0, IntPtr arg_1, [In] PyStringArg* arg_2) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.ScreenAnnotation((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		
	}

	/// <summary>
	/// The self handle is cast to ScreenAnnotation first, so a handle to any other annotation type
	/// fails here even though Accept is then invoked through the Annotation type.
	/// </summary>
	public unsafe static void call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
		try {
			((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.ScreenAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// The title string is converted with FromString using PyExceptionOrigin.PyInterrupt; any
	/// failure yields IntPtr.Zero.
	/// </summary>
	public unsafe static IntPtr get_Title(IntPtr arg_self) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.ScreenAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		
	}

	/// <summary>
	/// The incoming string argument is converted with GenericMarshaler.ToString before assignment;
	/// a failure leaves the method with no result to inspect apart from the report.
	/// </summary>
	public unsafe static void set_Title(IntPtr arg_self, [In] PyStringArg* arg_0) {
		try {
			((global::Aspose.Pdf.Annotations.ScreenAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// Converts Action with FromObjInstance, the same converter btp_CastTo calls with a null
	/// object.
	/// </summary>
	public unsafe static IntPtr get_Action(IntPtr arg_self) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.ScreenAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Action);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		
	}

	/// <summary>
	/// Reads AnnotationType through the Annotation base type and returns its int value. Failure
	/// also returns 0, so a 0 alone does not show whether the read worked.
	/// </summary>
	public unsafe static int get_AnnotationType(IntPtr arg_self) {
		try {
			return ((int)((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.ScreenAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AnnotationType);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// A null variant counts as a successful cast: FromObjInstance(null) is written and 1 returned.
	/// A ScreenAnnotation writes its handle and returns 1, any other object returns 0 with nothing
	/// written, and an exception returns -1.
	/// </summary>
	public unsafe static int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (rawResult == null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult).ToPointer();
				return 1;
			}
			else if (rawResult is global::Aspose.Pdf.Annotations.ScreenAnnotation value) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Takes a handle rather than a variant; the as cast turns a non-ScreenAnnotation into null,
	/// which returns 0 without writing argOut_1.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, [Out] void** argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.ScreenAnnotation;
			if (rawResult != null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// No try block, so an exception from ToNotNullInstance propagates instead of becoming a return
	/// code.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		return obj is global::Aspose.Pdf.Annotations.ScreenAnnotation ? 1 : 0;
	}

	/// <summary>
	/// A direct reference cast lets null through but throws for any other type. A null object
	/// therefore writes a handle and returns 1, while a mismatch returns 0 like any other failure.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1) {
		try {
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.ScreenAnnotation) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// Needs no instance; it writes a handle to the ScreenAnnotation Type object.
	/// </summary>
	public unsafe static int btp_TypeOf([Out] void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.ScreenAnnotation)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}
}

} // namespace WrpNs_Annotations
} // namespace WrpNs_Pdf
} // namespace GarvaLin
