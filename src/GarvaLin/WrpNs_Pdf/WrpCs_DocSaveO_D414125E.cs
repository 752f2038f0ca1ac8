/*
 * Exposes a DocSaveOptions object to a foreign caller as flat static functions that traffic only
 * in integer handles, primitives and pointers. A handle is made by the constructor function, and
 * every accessor turns it back into the object, casts it and reads or writes one property. Enums
 * and booleans cross the boundary as int, and strings go through the marshaler's string helpers.
 * The btp_ functions let the caller test, cast and re-wrap arbitrary handles as this type. Apart
 * from btp_IsAssignable, exceptions never escape: they become a default or -1 return, and all but
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using global::Aspose.WrpGen.Interop;
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Holds no state of its own, so all option values live on the DocSaveOptions instance behind
    /// the handle, and a value set through one handle is seen by any later call with the same
    /// handle.
    /// </summary>
    public static class WrpCs_DocSaveO_D414125E
    {

        /// <summary>
        /// Returns a new handle wrapping a fresh DocSaveOptions, or 0 when construction throws, so
        /// callers must check for a zero handle before using it with the accessors.
        /// </summary>
        public static nint ctor_000_DocSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.DocSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the foreign side ends the call silently: nothing is
                // reported, because the caller is expected to see the pending interrupt itself.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Any other failure is recorded on the host before the default value is returned,
                // so a 0 result alone cannot tell a real zero from an error; the caller must check
                // the reported exception.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads the recognition mode as its underlying integer value; a handle that does not refer
        /// to a DocSaveOptions makes the cast throw, which is reported and yields 0.
        /// </summary>
        public static int get_Mode(nint self)
        {
            try
            {
                // Casting the enum to int keeps the raw numeric value, so a set_Mode with 3
                // followed by get_Mode returns 3.
                return (int)((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).Mode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to RecognitionMode, and a C# enum cast performs no range check,
        /// so a number outside the defined members is stored as is and only the library itself can
        /// reject it.
        /// </summary>
        public static void set_Mode(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).Mode = (global::Aspose.Pdf.DocSaveOptions.RecognitionMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the float unchanged; on failure the returned 0.0 cannot be told apart from a
        /// stored zero without checking for a reported exception.
        /// </summary>
        public static float get_RelativeHorizontalProximity(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).RelativeHorizontalProximity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes the float through with no range check; any validation is left to the
        /// DocSaveOptions property setter, whose exception would be reported here.
        /// </summary>
        public static void set_RelativeHorizontalProximity(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).RelativeHorizontalProximity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pass-through pattern as the horizontal proximity pair, reading the float directly
        /// from the instance.
        /// </summary>
        public static float get_MaxDistanceBetweenTextLines(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).MaxDistanceBetweenTextLines;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_MaxDistanceBetweenTextLines(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).MaxDistanceBetweenTextLines = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Booleans are returned as int: Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        public static int get_RecognizeBullets(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).RecognizeBullets);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 stores true and a
        /// later get_RecognizeBullets returns 1, not the value passed in.
        /// </summary>
        public static void set_RecognizeBullets(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).RecognizeBullets = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same bool-to-int mapping as get_RecognizeBullets: 1 for true, 0 for false, and 0 also on
        /// error.
        /// </summary>
        public static int get_AddReturnToLineEnd(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).AddReturnToLineEnd);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero argument turns the flag on; only exactly 0 turns it off.
        /// </summary>
        public static void set_AddReturnToLineEnd(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).AddReturnToLineEnd = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Horizontal and vertical resolution are separate properties with separate accessor pairs,
        /// so setting X leaves Y as it was.
        /// </summary>
        public static int get_ImageResolutionX(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).ImageResolutionX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the int without a range check here; a zero or negative value reaches the
        /// DocSaveOptions setter unchanged.
        /// </summary>
        public static void set_ImageResolutionX(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).ImageResolutionX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ImageResolutionY(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).ImageResolutionY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ImageResolutionY(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).ImageResolutionY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the DocFormat enum as its integer value, the same encoding set_Format expects
        /// back.
        /// </summary>
        public static int get_Format(nint self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).Format;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// As with set_Mode, the int is cast to DocFormat without checking that it names a defined
        /// member.
        /// </summary>
        public static void set_Format(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).Format = (global::Aspose.Pdf.DocSaveOptions.DocFormat)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the batch size stored on the instance; 0 is also what the caller gets when the
        /// call fails.
        /// </summary>
        public static int get_BatchSize(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).BatchSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value is forwarded as given, so negative or zero sizes are not filtered at this
        /// layer.
        /// </summary>
        public static void set_BatchSize(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).BatchSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to a marshaled string rather than the string itself; a null path and a
        /// failed call can both show up as a zero handle, depending on how FromString treats null.
        /// </summary>
        public static nint get_MemorySaveModePath(nint self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is handed to FromString, tying any failure inside
                // the conversion to the interrupt handling caught just below.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).MemorySaveModePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Takes a pointer to a caller-owned string argument and converts it to a managed string
        /// before assignment, so the caller's buffer is not kept by the options object.
        /// </summary>
        public static unsafe void set_MemorySaveModePath(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).MemorySaveModePath = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Boolean flag read with the same 1/0 encoding as the other bool getters.
        /// </summary>
        public static int get_ConvertType3Fonts(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).ConvertType3Fonts);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Nonzero enables Type 3 font conversion, zero disables it.
        /// </summary>
        public static void set_ConvertType3Fonts(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).ConvertType3Fonts = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reports the font re-save flag as 1 or 0.
        /// </summary>
        public static int get_ReSaveFonts(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).ReSaveFonts);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero argument sets ReSaveFonts to true.
        /// </summary>
        public static void set_ReSaveFonts(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(self))).ReSaveFonts = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses a three-way result: 1 when the output handle was written, 0 when the value is not a
        /// DocSaveOptions and the output is left untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val_x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the output receives whatever
                // FromObjInstance makes of null and the call returns 1.
                if (val_x is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val_x);
                    return 1;
                }

                {
                    // The as operator yields null instead of throwing when the object is some
                    // other type, which drops through to the 0 result rather than an error.
                    var cast = val_x as global::Aspose.Pdf.DocSaveOptions;
                    if (cast is not null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                        return 1;
                    }
                }

                return default;
            }
            catch (PyInterruptContextException)
            {
                // -1 here, unlike 0 above, distinguishes a failed call from a value that simply is
                // not of this type.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain object handle, which is resolved with
        /// ToNotNullInstance rather than through a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.DocSaveOptions;
                if (inst is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // 0 means the instance is some other type; *oarg_1 is not written in this case, so
                // the caller must not read it.
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is a DocSaveOptions; there is no
        /// try/catch, so any exception thrown while resolving the handle propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.DocSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Re-wraps the handle's object as a DocSaveOptions with a hard cast, so an object of
        /// another type throws and is reported rather than returning 0 quietly as btp_CastAs does.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.DocSaveOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the cast functions, failure here returns 0 rather than -1, so 1 is the
                // only success value.
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Hands out a handle to the Type object for DocSaveOptions, returning 1 when *oarg_0 was
        /// written and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DocSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
