/*
 * Exposes the PDF library's DocSaveOptions to an outside caller as flat static functions that take
 * and return pointer handles instead of objects. Each accessor turns the self handle back into the
 * managed options object through GenericMarshaler, reads or writes one property, and converts the
 * value to an interop-friendly shape: enums as Int32, booleans as one byte, strings as marshaled
 * pointers. No exception leaves a method: interrupt exceptions are dropped silently, others go to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions let the caller
 * test, cast and identify the type through integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices.ComTypes;
using tyIntPtr = System.IntPtr;
using tyIUnkInPtr = System.IntPtr;
using tyVarArg = Aspose.WrpGen.Interop.VariantArg;
using tyStrArg = Aspose.WrpGen.Interop.PyStringArg;
using tyIUnk = System.Object;
using tyVar = System.Object;
using tyStr = System.String;
using tyUnsigned = System.UInt32;
using tyRc = System.Int32;
using tyLong = System.Int64;
using tyBool = System.Boolean;
using tyDouble = System.Double;
using tyFloat = System.Single;
using tyUInt64 = System.UInt64;
using tyInt32 = System.Int32;
using tyUInt16 = System.UInt16;
using tyUInt32 = System.UInt32;
using tyByte = System.Byte;
using tyInt16 = System.Int16;
using tyMarshPRet = System.IntPtr;
using tyMarshPArg = System.IntPtr;
using tyChar = System.Char;

using enumDocFormat_Aspose_Pdf = Aspose.Pdf.DocSaveOptions.DocFormat;
using enumRecognitionMode_Aspose_Pdf = Aspose.Pdf.DocSaveOptions.RecognitionMode;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_DocSaveO_D58FBFAB // static class
    {
        #region *** Class (name: Aspose::Pdf::DocSaveOptions) / methods ***

        /// <summary>
        /// Creates a new options object with library defaults and hands back its handle, which
        /// every other accessor here expects as arg_self.
        /// </summary>
        public static tyMarshPRet ctor_000_DocSaveOptions()
        {
            try
            {
                var lresult = new Aspose.Pdf.DocSaveOptions();
                // The new instance can never be null here, so the not-null conversion applies.
                return GenericMarshaler.FromNotNullInstance(lresult);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; the caller receives IntPtr.Zero and must
                // treat it as "no object".
                return default(tyMarshPRet);
            }
            catch (Exception ex)
            {
                // Any other failure is reported first, then the same zero handle is returned, so a
                // zero handle means failure in both cases.
                ExchangeHost.ReportException(ex);
                return default(tyMarshPRet);
            }
        }

        /// <summary>
        /// Returns the recognition mode enum as its underlying integer; because failures also
        /// return 0, a zero result alone does not prove success.
        /// </summary>
        public static tyInt32 get_Mode(tyIntPtr arg_self)
        {
            try
            {
                // A handle to some other type makes this cast throw InvalidCastException, which
                // ends in the reporting catch below.
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.Mode;
                return (tyInt32)lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyInt32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyInt32);
            }
        }

        public static void set_Mode(tyIntPtr arg_self, tyInt32 arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The integer-to-enum cast does not check range, so a value with no named member,
                // for example 99, reaches the property setter unchanged.
                larg_self.Mode = (enumRecognitionMode_Aspose_Pdf)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the float property unchanged; on failure the result is 0.0f, the same as a
        /// genuine zero.
        /// </summary>
        public static tyFloat get_RelativeHorizontalProximity(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.RelativeHorizontalProximity;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyFloat);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyFloat);
            }
        }

        public static void set_RelativeHorizontalProximity(tyIntPtr arg_self, tyFloat arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // No range or NaN check happens here; whatever float the caller passes goes
                // straight to the property setter.
                larg_self.RelativeHorizontalProximity = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as the other float getter: the value is passed through, and 0.0f also
        /// signals a caught failure.
        /// </summary>
        public static tyFloat get_MaxDistanceBetweenTextLines(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.MaxDistanceBetweenTextLines;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyFloat);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyFloat);
            }
        }

        public static void set_MaxDistanceBetweenTextLines(tyIntPtr arg_self, tyFloat arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Negative or NaN values are not filtered here; any limit is left to the property
                // setter.
                larg_self.MaxDistanceBetweenTextLines = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// I1 makes the result a one-byte 0 or 1 instead of the default four-byte Win32 BOOL, so
        /// the caller must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static tyBool get_RecognizeBullets(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.RecognizeBullets;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyBool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyBool);
            }
        }

        /// <summary>
        /// The flag arrives as one byte; the standard one-byte bool marshaling reads any nonzero
        /// byte as true.
        /// </summary>
        public static void set_RecognizeBullets(tyIntPtr arg_self, [MarshalAs(UnmanagedType.I1)] tyBool arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                larg_self.RecognizeBullets = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte boolean convention as the other flag getters; false is also what a failed
        /// call returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static tyBool get_AddReturnToLineEnd(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.AddReturnToLineEnd;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyBool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyBool);
            }
        }

        public static void set_AddReturnToLineEnd(tyIntPtr arg_self, [MarshalAs(UnmanagedType.I1)] tyBool arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                larg_self.AddReturnToLineEnd = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Horizontal resolution is passed through as a plain Int32, with 0 returned on failure.
        /// </summary>
        public static tyInt32 get_ImageResolutionX(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.ImageResolutionX;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyInt32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyInt32);
            }
        }

        public static void set_ImageResolutionX(tyIntPtr arg_self, tyInt32 arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // No bounds check here; zero or negative resolutions are handed to the property
                // setter as given.
                larg_self.ImageResolutionX = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Vertical counterpart of get_ImageResolutionX, with the same zero-on-failure result.
        /// </summary>
        public static tyInt32 get_ImageResolutionY(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.ImageResolutionY;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyInt32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyInt32);
            }
        }

        public static void set_ImageResolutionY(tyIntPtr arg_self, tyInt32 arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Set independently of the X resolution; nothing here keeps the two equal.
                larg_self.ImageResolutionY = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the DocFormat enum as its underlying integer, mirroring get_Mode.
        /// </summary>
        public static tyInt32 get_Format(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.Format;
                return (tyInt32)lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyInt32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyInt32);
            }
        }

        public static void set_Format(tyIntPtr arg_self, tyInt32 arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Unchecked enum cast, as in set_Mode: integers outside DocFormat's named values
                // are not rejected at this point.
                larg_self.Format = (enumDocFormat_Aspose_Pdf)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Batch size passes through as Int32; 0 is returned both for a real zero and for a caught
        /// failure.
        /// </summary>
        public static tyInt32 get_BatchSize(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.BatchSize;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyInt32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyInt32);
            }
        }

        public static void set_BatchSize(tyIntPtr arg_self, tyInt32 arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Any integer, including zero or negative, is forwarded to the setter without
                // validation.
                larg_self.BatchSize = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the path string as a marshaled pointer created by GenericMarshaler.FromString;
        /// on failure the pointer is IntPtr.Zero.
        /// </summary>
        public static unsafe tyMarshPRet get_MemorySaveModePath(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.MemorySaveModePath;
                // The string is converted while still inside the try block, so a failing
                // conversion is reported like any other error.
                return GenericMarshaler.FromString(lresult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(tyMarshPRet);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyMarshPRet);
            }
        }

        /// <summary>
        /// The path arrives as a pointer to a string argument structure and is converted to a
        /// managed string before assignment.
        /// </summary>
        public static unsafe void set_MemorySaveModePath(tyIntPtr arg_self, tyStrArg* arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Conversion happens before the setter runs, so a bad string argument leaves the
                // existing path unchanged and is reported.
                larg_self.MemorySaveModePath = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte boolean convention as the other flags; false doubles as the failure
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static tyBool get_ConvertType3Fonts(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.ConvertType3Fonts;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyBool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyBool);
            }
        }

        public static void set_ConvertType3Fonts(tyIntPtr arg_self, [MarshalAs(UnmanagedType.I1)] tyBool arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Only this flag is changed; no other option on the object is touched.
                larg_self.ConvertType3Fonts = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean getter pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static tyBool get_ReSaveFonts(tyIntPtr arg_self)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                var lresult = larg_self.ReSaveFonts;
                return lresult;
            }
            catch (PyInterruptContextException)
            {
                return default(tyBool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(tyBool);
            }
        }

        public static void set_ReSaveFonts(tyIntPtr arg_self, [MarshalAs(UnmanagedType.I1)] tyBool arg_0)
        {
            try
            {
                var larg_self = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Forwards the caller's flag unchanged to ReSaveFonts.
                larg_self.ReSaveFonts = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region *** Class (name: Aspose::Pdf::DocSaveOptions) / boot methods ***

        /// <summary>
        /// Status codes: 1 means *argOut_1 was written, 0 means the value is not a DocSaveOptions,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(tyVarArg* arg_0, void** argOut_1)
        {
            try
            {
                var lV = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written out
                // and 1 returned.
                if (lV == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((tyIUnk)lV).ToPointer();
                    return 1;
                }

                // The as-cast returns null instead of throwing for other types, which lets the
                // method tell a mismatch (0) apart from an error (-1).
                var lO = lV as Aspose.Pdf.DocSaveOptions;
                if (lO != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lO).ToPointer();
                    return 1;
                }

                // On mismatch *argOut_1 is left untouched, so the caller must not read it when 0
                // comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the source goes through ToNotNullInstance, so there is no separate
        /// null case that succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(tyMarshPArg arg_0, void** argOut_1)
        {
            try
            {
                var lsrc = GenericMarshaler.ToNotNullInstance(arg_0);
                var lO = lsrc as Aspose.Pdf.DocSaveOptions;
                if (lO != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lO).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// There is no try/catch, so any exception from ToNotNullInstance propagates directly to
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(tyMarshPArg arg_0)
        {
            var lsrc = GenericMarshaler.ToNotNullInstance(arg_0);
            if (lsrc is Aspose.Pdf.DocSaveOptions) return 1;
            return 0;
        }

        /// <summary>
        /// Reports failure as 0 rather than -1; a handle of the wrong type throws in the hard cast
        /// and is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(tyMarshPArg arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast is used instead of as, so a type mismatch becomes an exception
                // rather than a quiet 0 result.
                var lO = (Aspose.Pdf.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lO).ToPointer();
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
        /// Writes a handle to the System.Type object for DocSaveOptions and returns 1, or 0 if
        /// marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var lT = typeof(Aspose.Pdf.DocSaveOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(lT).ToPointer();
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

        #endregion
    }
}
