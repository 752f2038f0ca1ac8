/*
 * Exposes an Aspose.Pdf.RenderingOptions object to native callers through static entry points that
 * pass only raw handles, pointers and plain values. A caller first gets a handle from
 * ctor_000_RenderingOptions, then passes it as arg_self to the get_/set_ pairs, each of which
 * resolves it through Self and reads or writes one property. The btp_ methods test, convert or
 * retype arbitrary handles against RenderingOptions and report the outcome as an int code. Every
 * public method except btp_IsAssignable catches its own exceptions: PyInterruptContextException
 * silently, anything else through ExchangeHost.ReportException, and then returns a neutral value
 * such as false, 0 or IntPtr.Zero.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Renderin_2E0A403E
    {
        /// <summary>
        /// Turns a handle back into the managed object with a hard cast, so a handle to another
        /// type throws InvalidCastException. If ToObjInstance yields null, the caller's property
        /// access throws NullReferenceException instead. Every caller invokes Self inside its try
        /// block, so either exception ends up reported and the caller's default value is returned.
        /// </summary>
        private static Aspose.Pdf.RenderingOptions Self(IntPtr arg_self)
        {
            return (Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(arg_self);
        }

        /// <summary>
        /// Builds a RenderingOptions with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. That handle is what every other entry point here expects as
        /// arg_self. IntPtr.Zero means construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_RenderingOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.RenderingOptions());
            }
            catch (PyInterruptContextException)
            {
                // This exception type is not forwarded to ExchangeHost, unlike the general branch
                // below, so the zero handle is the only trace of it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is reported to the host before the zero handle goes back, so a
                // caller seeing IntPtr.Zero should look to the host for the error.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte, 0 or 1, rather than the default
        /// four-byte Win32 BOOL, so the native side must read exactly one byte. Every bool getter
        /// and setter below uses the same layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BarcodeOptimization(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).BarcodeOptimization;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A failed read returns false, the same value a stored false gives, so only the
                // report sent to ExchangeHost tells the two apart.
                return false;
            }
        }

        /// <summary>
        /// Setters return nothing, so when Self throws the assignment never runs and the failure is
        /// visible only through ExchangeHost.
        /// </summary>
        public static void set_BarcodeOptimization(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).BarcodeOptimization = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool read as BarcodeOptimization, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OptimizeDimensions(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).OptimizeDimensions;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_OptimizeDimensions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).OptimizeDimensions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern; a failed resolve of arg_self reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SystemFontsNativeRendering(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).SystemFontsNativeRendering;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_SystemFontsNativeRendering(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).SystemFontsNativeRendering = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseNewImagingEngine(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).UseNewImagingEngine;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_UseNewImagingEngine(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).UseNewImagingEngine = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The float travels as a plain four-byte single with no MarshalAs attribute. On failure 0f
        /// comes back, which is also an ordinary stored value.
        /// </summary>
        public static float get_WidthExtraUnits(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).WidthExtraUnits;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// The value is assigned as given with no range check here, so negative, infinite or NaN
        /// values reach the property unchanged.
        /// </summary>
        public static void set_WidthExtraUnits(IntPtr arg_self, float arg_0)
        {
            try
            {
                Self(arg_self).WidthExtraUnits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same float handling as WidthExtraUnits: 0f on failure.
        /// </summary>
        public static float get_HeightExtraUnits(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).HeightExtraUnits;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Forwards the float unchecked, like set_WidthExtraUnits.
        /// </summary>
        public static void set_HeightExtraUnits(IntPtr arg_self, float arg_0)
        {
            try
            {
                Self(arg_self).HeightExtraUnits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ConvertFontsToUnicodeTTF(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).ConvertFontsToUnicodeTTF;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ConvertFontsToUnicodeTTF(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).ConvertFontsToUnicodeTTF = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseFontHinting(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).UseFontHinting;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_UseFontHinting(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).UseFontHinting = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ScaleImagesToFitPageWidth(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).ScaleImagesToFitPageWidth;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ScaleImagesToFitPageWidth(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).ScaleImagesToFitPageWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InterpolationHighQuality(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).InterpolationHighQuality;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_InterpolationHighQuality(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).InterpolationHighQuality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the int directly; 0 signals failure but is also a storable value.
        /// </summary>
        public static int get_MaxFontsCacheSize(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).MaxFontsCacheSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int, including 0 or negatives, is assigned without a check here.
        /// </summary>
        public static void set_MaxFontsCacheSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                Self(arg_self).MaxFontsCacheSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same int handling as MaxFontsCacheSize, with 0 on failure.
        /// </summary>
        public static int get_MaxSymbolsCacheSize(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).MaxSymbolsCacheSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the int unchecked, like set_MaxFontsCacheSize.
        /// </summary>
        public static void set_MaxSymbolsCacheSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                Self(arg_self).MaxSymbolsCacheSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string is read into a local and converted with FromString, which receives
        /// PyExceptionOrigin.PyInterrupt as its second argument. Both the read and the conversion
        /// sit inside the try, so a failure in either yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_DefaultFontName(IntPtr arg_self)
        {
            try
            {
                var value = Self(arg_self).DefaultFontName;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unsafe because it takes a raw PyStringArg pointer. GenericMarshaler.ToString converts it
        /// to a managed string before the assignment, and an error in that conversion is caught
        /// like any other.
        /// </summary>
        public unsafe static void set_DefaultFontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Self(arg_self).DefaultFontName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreResourceFontErrors(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).IgnoreResourceFontErrors;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_IgnoreResourceFontErrors(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).IgnoreResourceFontErrors = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnalyzeFonts(IntPtr arg_self)
        {
            try
            {
                return Self(arg_self).AnalyzeFonts;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_AnalyzeFonts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Self(arg_self).AnalyzeFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to a RenderingOptions handle written through argOut_1. It
        /// returns 1 on success, 0 when the value is some other type, or -1 when an exception
        /// occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as success: 1 is returned along with whatever handle
                // FromObjInstance produces for null.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // The as cast accepts RenderingOptions and any subclass; every other type falls
                // through to 0.
                var r1 = result as Aspose.Pdf.RenderingOptions;
                if (r1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path, so a caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an exception distinct from a plain type mismatch (0).
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has no null
        /// shortcut. It returns 1 with argOut_1 set for a RenderingOptions or subclass, 0 with
        /// argOut_1 untouched otherwise, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.RenderingOptions;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 by type test alone. With no try/catch, any exception from
        /// ToNotNullInstance propagates to the caller rather than reaching ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.RenderingOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle to another type throws, is reported, and
        /// yields 0. Here 0 means failure and 1 success, with no -1 code as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = (Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for RenderingOptions through argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.RenderingOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
