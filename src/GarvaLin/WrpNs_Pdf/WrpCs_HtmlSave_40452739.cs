/*
 * Exposes Aspose.Pdf.HtmlSaveOptions to a native caller as static entry points that take and
 * return raw handles. Each constructor builds an options object and returns it as an IntPtr
 * through GenericMarshaler. Each property accessor turns a handle back into the object with
 * ToObjInstance, casts it to HtmlSaveOptions, and reads or writes one property. Along the way it
 * converts enums to int or byte, strings and arrays through marshaler helpers, and a nullable
 * float into a value plus a has-value flag. The class keeps no state, since every value lives in
 * the options object behind the handle, so a constructor must run before any accessor receives
 * that handle. The btp_ methods at the end answer type questions about handles and variants.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_HtmlSave_40452739 {
		/// <summary>
		/// Creates options with the library's defaults. Like every other try-wrapped entry point
		/// here, it drops PyInterruptContextException without reporting it and passes any other
		/// exception to ExchangeHost.ReportException, then returns a zero or default value. A
		/// returned IntPtr.Zero therefore means construction failed, and the reason has to be found
		/// through the reporting side rather than the return value.
		/// </summary>
		public static IntPtr ctor_000_HtmlSaveOptions() {
			try {
				// FromNotNullInstance fits here because a new expression never yields null.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HtmlSaveOptions());
			} catch (PyInterruptContextException) {
				// This exception is not reported, unlike in the general catch below. The clause
				// must stay ahead of the catch for Exception, because the compiler rejects a more
				// specific catch placed after a general one.
				return IntPtr.Zero;
			} catch (Exception excpt) {
				// The exception is recorded through ExchangeHost.ReportException instead of being
				// rethrown, so nothing managed escapes across the native boundary from this path.
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Takes the document type as a raw int and casts it to HtmlDocumentType. A C# enum cast
		/// does not check that the value names a defined member, so 99 reaches the constructor as
		/// (HtmlDocumentType)99. If anything rejects it, the constructor does, and its exception
		/// lands in the general catch.
		/// </summary>
		public static IntPtr ctor_001_HtmlSaveOptions(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HtmlSaveOptions((global::Aspose.Pdf.HtmlDocumentType)arg_0));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte, with
		/// zero meaning false and any other value true. The native side must pass one byte, not a
		/// four-byte int.
		/// </summary>
		public static IntPtr ctor_002_HtmlSaveOptions([MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HtmlSaveOptions(arg_0));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Combines the unchecked int-to-HtmlDocumentType cast with the one-byte bool, passing both
		/// to the constructor in the order received.
		/// </summary>
		public static IntPtr ctor_003_HtmlSaveOptions(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HtmlSaveOptions((global::Aspose.Pdf.HtmlDocumentType)arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The return attribute fixes the result at one byte to match the parameter layout of the
		/// setters. After a caught exception the getter returns false, which a caller cannot tell
		/// apart from a property that really is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveFullFont(IntPtr arg_self) {
			try {
				// A handle to an object of another type makes this cast throw
				// InvalidCastException, which is reported and turned into false.
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFullFont;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Setters return nothing, so a failure shows only through ExchangeHost.ReportException.
		/// When the handle cast throws, the assignment never runs and the object is left as it was.
		/// </summary>
		public static void set_SaveFullFont(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFullFont = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// The enum leaves as its numeric value, and set_DocumentType casts the same int back. A
		/// value read here can therefore be written back unchanged.
		/// </summary>
		public static int get_DocumentType(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DocumentType;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		/// <summary>
		/// No range check is applied before the cast, so any int is stored as an HtmlDocumentType
		/// value, whether or not it names a member.
		/// </summary>
		public static void set_DocumentType(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DocumentType = (global::Aspose.Pdf.HtmlDocumentType)arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CompressSvgGraphicsIfAny(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressSvgGraphicsIfAny;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_CompressSvgGraphicsIfAny(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressSvgGraphicsIfAny = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Every boolean property follows the same paired shape. The getter's return and the
		/// setter's parameter both use the one-byte I1 layout, and a native caller using a wider
		/// bool would not match it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SplitCssIntoPages(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitCssIntoPages;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_SplitCssIntoPages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitCssIntoPages = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Getter and setter resolve the same handle to the same object. A value written through
		/// set_SplitIntoPages is therefore seen by get_SplitIntoPages on that handle, unless the
		/// property's own setter changes it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SplitIntoPages(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitIntoPages;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_SplitIntoPages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitIntoPages = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Uses FromObjInstance rather than the FromNotNullInstance used by the constructors,
		/// because this value comes from a property and not from a new expression. GenericMarshaler
		/// decides what handle a null property value becomes.
		/// </summary>
		public static IntPtr get_ExplicitListOfSavedPages(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExplicitListOfSavedPages);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The array arrives as a VariantArg pointer and is converted by
		/// SiApiArray_A4A29720.ToProtoArray, with the same PyExceptionOrigin.PyInterrupt argument
		/// the string getters pass to FromString. The conversion runs inside the try, so a failed
		/// conversion is caught like any other error and the property is not assigned.
		/// </summary>
		public static unsafe void set_ExplicitListOfSavedPages(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExplicitListOfSavedPages = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FixedLayout(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FixedLayout;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_FixedLayout(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FixedLayout = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// A plain int property passes through without conversion. The 0 returned after a caught
		/// exception looks the same as a stored 0.
		/// </summary>
		public static int get_ImageResolution(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageResolution;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		/// <summary>
		/// Any int is forwarded as given, because this layer applies no range check of its own.
		/// </summary>
		public static void set_ImageResolution(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageResolution = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// GenericMarshaler.FromString turns the managed string into a native handle, and
		/// IntPtr.Zero is returned after a caught exception.
		/// </summary>
		public static IntPtr get_DefaultFontName(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontName, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// GenericMarshaler.ToString reads the PyStringArg pointer inside the try, so the
		/// pointed-to data must stay valid for the whole call.
		/// </summary>
		public static unsafe void set_DefaultFontName(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontName = GenericMarshaler.ToString(arg_0);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IgnoreResourceFontErrors(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreResourceFontErrors;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_IgnoreResourceFontErrors(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreResourceFontErrors = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Int property passed through unchanged, the same as ImageResolution.
		/// </summary>
		public static int get_BatchSize(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BatchSize;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		public static void set_BatchSize(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BatchSize = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Splits a nullable float into two outputs: the float return value and a flag written
		/// through argResHasValue. A stored 8.5 gives flag 1 and returns 8.5, while null gives flag
		/// 0 and returns 0. Callers must check the flag before trusting the float.
		/// </summary>
		public static unsafe float get_IgnoredTextFontSize(IntPtr arg_self, int* argResHasValue) {
			try {
				System.Nullable<float> res0_ = ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoredTextFontSize;
				*argResHasValue = res0_.HasValue ? 1 : 0;
				// Starts at 0 so the null case still returns a defined float.
				float resValue0_ = default(float);
				if (res0_.HasValue) {
					resValue0_ = res0_.Value;
				}
				return resValue0_;
			} catch (PyInterruptContextException) {
				return default(float);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(float);
			}
		}
		
		/// <summary>
		/// Rebuilds the nullable from two arguments. Any nonzero argHasValue_0 stores arg_0, and
		/// zero stores null whatever arg_0 holds. For example, the pair 1 and 12.0 sets 12, while 0
		/// and 12.0 clears the property.
		/// </summary>
		public static void set_IgnoredTextFontSize(IntPtr arg_self, int argHasValue_0, float arg_0) {
			try {
				System.Nullable<float> var0_;
				var0_ = default(System.Nullable<float>);
				if (argHasValue_0 != 0) {
					var0_ = arg_0;
				}
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoredTextFontSize = var0_;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TryMergeFragments(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TryMergeFragments;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_TryMergeFragments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TryMergeFragments = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// FontSources has only a getter in this class. The collection can be fetched as a handle
		/// but not reassigned through these entry points.
		/// </summary>
		public static IntPtr get_FontSources(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FontSources);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Int passed through unchanged; the value is not converted here, whatever unit the name
		/// suggests.
		/// </summary>
		public static int get_AdditionalMarginWidthInPoints(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalMarginWidthInPoints;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		public static void set_AdditionalMarginWidthInPoints(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalMarginWidthInPoints = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseZOrder(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseZOrder;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_UseZOrder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseZOrder = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ConvertMarkedContentToLayers(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertMarkedContentToLayers;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_ConvertMarkedContentToLayers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertMarkedContentToLayers = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// The float is returned directly, with 0 after a caught exception.
		/// </summary>
		public static float get_MinimalLineWidth(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimalLineWidth;
			} catch (PyInterruptContextException) {
				return default(float);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(float);
			}
		}
		
		public static void set_MinimalLineWidth(IntPtr arg_self, float arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimalLineWidth = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PreventGlyphsGrouping(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreventGlyphsGrouping;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_PreventGlyphsGrouping(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreventGlyphsGrouping = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SimpleTextboxModeGrouping(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SimpleTextboxModeGrouping;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_SimpleTextboxModeGrouping(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SimpleTextboxModeGrouping = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FlowLayoutParagraphFullWidth(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FlowLayoutParagraphFullWidth;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_FlowLayoutParagraphFullWidth(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FlowLayoutParagraphFullWidth = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RenderTextAsImage(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderTextAsImage;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_RenderTextAsImage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderTextAsImage = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		public static IntPtr get_Title(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// The nested enum HtmlSaveOptions.AntialiasingProcessingType crosses the boundary as int,
		/// in the same way as DocumentType.
		/// </summary>
		public static int get_AntialiasingProcessing(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AntialiasingProcessing;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		/// <summary>
		/// Casts the int back to AntialiasingProcessingType with no check that the value is
		/// defined.
		/// </summary>
		public static void set_AntialiasingProcessing(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AntialiasingProcessing = (global::Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveTransparentTexts(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveTransparentTexts;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_SaveTransparentTexts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveTransparentTexts = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveShadowedTextsAsTransparentTexts(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveShadowedTextsAsTransparentTexts;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_SaveShadowedTextsAsTransparentTexts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveShadowedTextsAsTransparentTexts = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// FontSavingMode, LettersPositioningMethod, PartsEmbeddingMode, HtmlMarkupGenerationMode
		/// and RasterImagesSavingMode each pair an int getter with an unchecked int-to-enum setter,
		/// each cast to its own nested enum type.
		/// </summary>
		public static int get_FontSavingMode(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FontSavingMode;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		public static void set_FontSavingMode(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FontSavingMode = (global::Aspose.Pdf.HtmlSaveOptions.FontSavingModes)arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Returns the border object as a handle through FromObjInstance, so the caller gets a
		/// handle to the object the property holds.
		/// </summary>
		public static IntPtr get_PageBorderIfAny(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageBorderIfAny);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Both arg_self and arg_0 pass through ToObjInstance. The second must resolve to a
		/// SaveOptions.BorderInfo, because any other type makes the cast throw
		/// InvalidCastException, which is reported and leaves the property unassigned.
		/// </summary>
		public static void set_PageBorderIfAny(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageBorderIfAny = (global::Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(arg_0);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		public static IntPtr get_PageMarginIfAny(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageMarginIfAny);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Same shape as set_PageBorderIfAny, except that arg_0 must resolve to a
		/// SaveOptions.MarginInfo.
		/// </summary>
		public static void set_PageMarginIfAny(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageMarginIfAny = (global::Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		public static int get_LettersPositioningMethod(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LettersPositioningMethod;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		public static void set_LettersPositioningMethod(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LettersPositioningMethod = (global::Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Array-valued getter handled like ExplicitListOfSavedPages, returning a handle through
		/// FromObjInstance.
		/// </summary>
		public static IntPtr get_ExcludeFontNameList(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeFontNameList);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Converts with SiApiArray_CBE911FC.ToProtoArray rather than the SiApiArray_A4A29720
		/// converter used for ExplicitListOfSavedPages. Each array property is tied to its own
		/// converter class, and the two calls should not be swapped.
		/// </summary>
		public static unsafe void set_ExcludeFontNameList(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeFontNameList = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// The string getters for SpecialFolderForSvgImages, SpecialFolderForAllImages and
		/// CssClassNamesPrefix mirror get_DefaultFontName, and their setters mirror
		/// set_DefaultFontName.
		/// </summary>
		public static IntPtr get_SpecialFolderForSvgImages(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SpecialFolderForSvgImages, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe void set_SpecialFolderForSvgImages(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SpecialFolderForSvgImages = GenericMarshaler.ToString(arg_0);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		public static IntPtr get_SpecialFolderForAllImages(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SpecialFolderForAllImages, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe void set_SpecialFolderForAllImages(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SpecialFolderForAllImages = GenericMarshaler.ToString(arg_0);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		public static IntPtr get_CssClassNamesPrefix(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CssClassNamesPrefix, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe void set_CssClassNamesPrefix(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CssClassNamesPrefix = GenericMarshaler.ToString(arg_0);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		public static int get_PartsEmbeddingMode(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PartsEmbeddingMode;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		public static void set_PartsEmbeddingMode(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PartsEmbeddingMode = (global::Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		public static int get_HtmlMarkupGenerationMode(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HtmlMarkupGenerationMode;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		public static void set_HtmlMarkupGenerationMode(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HtmlMarkupGenerationMode = (global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		public static int get_RasterImagesSavingMode(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterImagesSavingMode;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(int);
			}
		}
		
		public static void set_RasterImagesSavingMode(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterImagesSavingMode = (global::Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes)arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Boolean accessor pair in the standard one-byte shape.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveEmptyAreasOnTopAndBottom(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyAreasOnTopAndBottom;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_RemoveEmptyAreasOnTopAndBottom(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmptyAreasOnTopAndBottom = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// This enum crosses the boundary as a byte, unlike the others here, which use int. The
		/// value goes from enum to int to byte, and in an unchecked context only the low eight bits
		/// survive: 300 becomes 44 and -1 becomes 255. A round trip is therefore exact only for
		/// values from 0 to 255.
		/// </summary>
		public static byte get_FontEncodingStrategy(IntPtr arg_self) {
			try {
				return (byte)(int)((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FontEncodingStrategy;
			} catch (PyInterruptContextException) {
				return default(byte);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(byte);
			}
		}
		
		/// <summary>
		/// The byte widens to FontEncodingRules without any check, so every byte from 0 to 255 is
		/// accepted.
		/// </summary>
		public static void set_FontEncodingStrategy(IntPtr arg_self, byte arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FontEncodingStrategy = (global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PagesFlowTypeDependsOnViewersScreenSize(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PagesFlowTypeDependsOnViewersScreenSize;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_PagesFlowTypeDependsOnViewersScreenSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PagesFlowTypeDependsOnViewersScreenSize = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TrySaveTextUnderliningAndStrikeoutingInCss(IntPtr arg_self) {
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TrySaveTextUnderliningAndStrikeoutingInCss;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return default(bool);
			}
		}
		
		public static void set_TrySaveTextUnderliningAndStrikeoutingInCss(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TrySaveTextUnderliningAndStrikeoutingInCss = arg_0;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return ;
			}
		}
		
		/// <summary>
		/// Checks whether a variant argument can be viewed as HtmlSaveOptions and, if so, writes
		/// its handle through argOut_1. It returns 1 for success, 0 when the object has another
		/// type, and -1 after a caught exception. Callers must distinguish all three results rather
		/// than treat the return as a bool.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, matching C#, where null converts to
				// any reference type. The caller receives whatever handle FromObjInstance produces
				// for null.
				if ((obj == null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The as operator yields null for a non-matching type instead of throwing, which
				// lets the method return 0 rather than reach a catch.
				global::Aspose.Pdf.HtmlSaveOptions castObj0_ = (obj as global::Aspose.Pdf.HtmlSaveOptions);
				if ((castObj0_ != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj0_).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// Returning -1 here separates a failure from a plain type mismatch, which returns
				// 0.
				return -1;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return -1;
			}
		}
		
		/// <summary>
		/// Gives the same 1, 0 and -1 results as btp_CastTo, but takes a handle instead of a
		/// variant and goes through ToNotNullInstance. There is no separate null branch, so the
		/// outcome for a null handle depends on ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				global::Aspose.Pdf.HtmlSaveOptions castObj0_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.HtmlSaveOptions);
				if ((castObj0_ != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj0_).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the handle's object is an HtmlSaveOptions or a type derived from it,
		/// because the is operator accepts derived types, and 0 otherwise. There is no try block
		/// here, so anything ToNotNullInstance throws propagates out of this method instead of
		/// going to ExchangeHost.ReportException.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.HtmlSaveOptions)) {
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Casts directly instead of using as, so a handle to another type throws
		/// InvalidCastException, which is then reported. The only results are 1 and 0, where 0
		/// means a caught exception; there is no separate mismatch code as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for HtmlSaveOptions, so the native side can
		/// get the managed type without an instance. It returns 1 on success and 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HtmlSaveOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excpt) {
				ExchangeHost.ReportException(excpt);
				return 0;
			}
		}
	}
}
