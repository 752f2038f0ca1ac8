/*
 * Lets a foreign caller create an Aspose.Pdf.Vector.SvgExtractionOptions object and read or write
 * its settings through static functions keyed by IntPtr handles. The constructor returns a handle,
 * and every later call depends on it. Each get_ and set_ pair unwraps that handle with
 * GenericMarshaler.ToObjInstance and touches exactly one property. Every function except
 * btp_IsAssignable catches its exceptions and returns a default instead. Exceptions other than
 * PyInterruptContextException are first reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector {
	public static class WrpCs_SvgExtra_5422D3CD {
		/// <summary>
		/// Returns IntPtr.Zero if construction fails, so a zero handle is the only failure signal
		/// this function gives.
		/// </summary>
		public static IntPtr ctor_000_SvgExtractionOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Vector.SvgExtractionOptions());
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return default;
			}
		}
		
		
		/// <summary>
		/// MarshalAs(UnmanagedType.I1) declares the bool as a one-byte value at the native
		/// boundary; the same attribute is on every bool getter's return and every bool setter's
		/// parameter here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UnpackPageContentXForm(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).UnpackPageContentXForm;
			} catch (PyInterruptContextException) {
				// An exception yields false, which looks the same as a property that is really set
				// to false.
				return default;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return default;
			}
		}
		/// <summary>
		/// Setters return nothing, so a failure shows only as the reported exception. If unwrapping
		/// arg_self fails, the property is never touched.
		/// </summary>
		public static void set_UnpackPageContentXForm(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).UnpackPageContentXForm = arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
			}
		}
		
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExtractEverySubPathToSvg(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).ExtractEverySubPathToSvg;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return default;
			}
		}
		public static void set_ExtractEverySubPathToSvg(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).ExtractEverySubPathToSvg = arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
			}
		}
		
		
		public static IntPtr get_ExtractionAreaBound(IntPtr arg_self) {
			try {
				// The Rectangle is handed back as a handle made by FromObjInstance, not as raw
				// coordinates.
				var retVal_E8FCE7B7 = ((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).ExtractionAreaBound;
				return GenericMarshaler.FromObjInstance(retVal_E8FCE7B7);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return default;
			}
		}
		/// <summary>
		/// arg_0 is unwrapped and cast to Aspose.Pdf.Rectangle; the ! only silences the nullable
		/// warning and adds no runtime check. A handle to any other type throws
		/// InvalidCastException before the setter runs, so the exception is reported and the old
		/// bound stays in place.
		/// </summary>
		public static void set_ExtractionAreaBound(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).ExtractionAreaBound = (global::Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(arg_0)!);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
			}
		}
		
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_StrictExtractionAreaBoundCheck(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).StrictExtractionAreaBoundCheck;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return default;
			}
		}
		public static void set_StrictExtractionAreaBoundCheck(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).StrictExtractionAreaBoundCheck = arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
			}
		}
		
		
		/// <summary>
		/// On failure this returns 0.0, which cannot be told apart from a stored strength of zero.
		/// </summary>
		public static double get_GroupStrength(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).GroupStrength;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return default;
			}
		}
		/// <summary>
		/// The double goes straight to the property with no range check at this layer; any
		/// validation happens, if at all, inside the SvgExtractionOptions setter.
		/// </summary>
		public static void set_GroupStrength(IntPtr arg_self, double arg_0) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).GroupStrength = arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
			}
		}
		
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AutoGrouping(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).AutoGrouping;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return default;
			}
		}
		public static void set_AutoGrouping(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).AutoGrouping = arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
			}
		}
		
		
		/// <summary>
		/// Follows the same default-on-failure rule as get_GroupStrength: after an exception the
		/// width reads as 0.0.
		/// </summary>
		public static double get_MinStrokeWidth(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).MinStrokeWidth;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return default;
			}
		}
		public static void set_MinStrokeWidth(IntPtr arg_self, double arg_0) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_self)!)).MinStrokeWidth = arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
			}
		}
		
		
		/// <summary>
		/// Returns 1 for null or for an SvgExtractionOptions, 0 for other types without writing
		/// *argOut_1, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var tmp_5422D3CD = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_5422D3CD is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp_5422D3CD).ToPointer();
					return 1;
				}
				// The is pattern also matches subclasses, so a derived options object is passed
				// through as that same object.
				if (tmp_5422D3CD is global::Aspose.Pdf.Vector.SvgExtractionOptions rsrlt_5422D3CD) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rsrlt_5422D3CD).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return -1;
			}
		}
		
		
		/// <summary>
		/// There is no null pass-through here: the value comes from ToNotNullInstance rather than
		/// ToVarInstance, and a value that does not match gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Vector.SvgExtractionOptions rsrlt_5422D3CD) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rsrlt_5422D3CD).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Not wrapped in a try block, so unwrapping errors are neither reported nor mapped to a
		/// return code.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Vector.SvgExtractionOptions) {
				return 1;
			} else {
				return 0;
			}
		}
		
		
		/// <summary>
		/// A handle of the wrong type makes the direct cast throw; that exception is reported and
		/// returned as 0, while success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_0)!))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Produces a handle to typeof(SvgExtractionOptions) itself, without using any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Vector.SvgExtractionOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x_5422D3CD) {
				ExchangeHost.ReportException(x_5422D3CD);
				return 0;
			}
		}
	}
}
