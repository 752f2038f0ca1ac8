/*
 * Exposes the settings of an Aspose.Pdf.HtmlSaveOptions object to callers outside managed code as
 * flat static functions whose arguments are handles (nint), ints, bytes, floats, pointers and
 * blittable structs. A caller first gets a handle from one of the ctor_ functions and then passes
 * it as self to the get_ and set_ pairs; each of these resolves the handle through
 * GenericMarshaler, casts it to HtmlSaveOptions and reads or writes one property. Booleans travel
 * as int (1 or 0 going out, any nonzero meaning true coming in), enums as their numbers, and
 * strings, arrays and nested objects as marshaled handles or pointers. Exceptions inside the
 * try-wrapped functions are caught: an interrupt exception is absorbed with no report, and any
 * other goes to ExchangeHost.ReportException before the function returns 0, 0.0f, -1 or nothing.
 * The btp_ functions answer type questions about arbitrary handles, and the class holds no state
 * of its own, so all state lives in the instance behind each handle.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// __wrpcs.HtmlSave_49688DCA
    /// </summary>
    public static class WrpCs_HtmlSave_49688DCA
    {
        /// <summary>
        /// ctor_000_HtmlSaveOptions
        /// </summary>
        public static nint ctor_000_HtmlSaveOptions()
        {
            // Construction and handle creation share one try block, so a throwing constructor or
            // marshaler yields the handle value 0 and no exception leaves this method; callers
            // must treat 0 as "no object".
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = new Aspose.Pdf.HtmlSaveOptions();
                // The not-null marshaler variant fits here because a C# new expression never
                // produces null, so its precondition holds on every path that reaches this line.
                return GenericMarshaler.FromNotNullInstance(iinst);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception is absorbed without any report; the caller learns of it
                // only through the zero handle.
                return 0;
            }
            catch(Exception ouex)
            {
                // Every other exception is passed to ExchangeHost.ReportException first, then the
                // same zero handle is returned, so both failure kinds look alike in the return
                // value.
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// ctor_001_HtmlSaveOptions
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlDocumentType as int</param>
        public static nint ctor_001_HtmlSaveOptions(int iarg_0)
        {
            // Same shape as ctor_000_HtmlSaveOptions, but with a document type chosen up front
            // instead of the parameterless default.
            try
            {
                // The int is cast directly to HtmlDocumentType; C# enum casts do no range check,
                // so 99 becomes an HtmlDocumentType holding 99 even when no member has that value,
                // and any rejection is left to the HtmlSaveOptions constructor.
                Aspose.Pdf.HtmlSaveOptions iinst = new Aspose.Pdf.HtmlSaveOptions((Aspose.Pdf.HtmlDocumentType)iarg_0);
                return GenericMarshaler.FromNotNullInstance(iinst);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                // A failed construction returns 0 here as well, so the caller cannot tell from the
                // result which of the two catch paths ran.
                return 0;
            }
        }

        /// <summary>
        /// ctor_002_HtmlSaveOptions
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static nint ctor_002_HtmlSaveOptions(int iarg_0)
        {
            try
            {
                // Convert.ToBoolean maps 0 to false and every other int to true, so 1, 2 and -1
                // all pass true to the constructor.
                Aspose.Pdf.HtmlSaveOptions iinst = new Aspose.Pdf.HtmlSaveOptions(Convert.ToBoolean(iarg_0));
                return GenericMarshaler.FromNotNullInstance(iinst);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// ctor_003_HtmlSaveOptions
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlDocumentType as int</param>
        /// <param name="iarg_1">System.Boolean as int</param>
        public static nint ctor_003_HtmlSaveOptions(int iarg_0, int iarg_1)
        {
            // Combines the two single-argument overloads; neither argument conversion can throw,
            // so any exception caught below comes from the constructor or the marshaler.
            try
            {
                // Arguments are converted left to right before the constructor runs; for example
                // (1, 0) passes the HtmlDocumentType with value 1 and false, while (1, 7) passes
                // the same type and true.
                Aspose.Pdf.HtmlSaveOptions iinst = new Aspose.Pdf.HtmlSaveOptions((Aspose.Pdf.HtmlDocumentType)iarg_0, Convert.ToBoolean(iarg_1));
                return GenericMarshaler.FromNotNullInstance(iinst);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                // Zero is the only failure result of all four constructors, and it never collides
                // with a valid handle from FromNotNullInstance only if that marshaler never yields
                // 0 for a real object, which is a rule of GenericMarshaler rather than of this
                // class.
                return 0;
            }
        }

        /// <summary>
        /// get_SaveFullFont
        /// </summary>
        public static int get_SaveFullFont(nint self)
        {
            // The handle is resolved and cast on every call; nothing is cached in this static
            // class, so each read reflects the current state of the instance behind self.
            try
            {
                // An explicit reference cast throws InvalidCastException when self resolves to an
                // object of another type; that lands in the general catch, which reports it and
                // returns 0.
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 on a bool yields exactly 1 for true and 0 for false, so callers
                // can compare the result to 1.
                return Convert.ToInt32(iinst.SaveFullFont);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                // The failure value 0 equals the encoding of false, so the return value alone does
                // not tell a failed read from a stored false.
                return 0;
            }
        }

        /// <summary>
        /// set_SaveFullFont
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_SaveFullFont(nint self, int iarg_0)
        {
            // Setters return nothing, so a failure is visible only through
            // ExchangeHost.ReportException; an interrupt exception reaches the caller with no
            // signal at all.
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int stores true; writing 5 and then calling get_SaveFullFont gives
                // back 1, not 5.
                iinst.SaveFullFont = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                // After the report the method falls off its end without changing anything further;
                // the property keeps whatever value it held if the exception came before the
                // assignment.
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_DocumentType
        /// </summary>
        public static int get_DocumentType(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The enum is cast to its numeric value and returned as is; since 0 is also the
                // failure result, a document type whose value is 0 can't be told apart from a
                // failed read by the number alone.
                return (int)iinst.DocumentType;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_DocumentType
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlDocumentType as int</param>
        public static void set_DocumentType(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // No check is made that iarg_0 names a defined member; the cast keeps the raw
                // number, and get_DocumentType then returns whatever number the property holds.
                iinst.DocumentType = (Aspose.Pdf.HtmlDocumentType)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_CompressSvgGraphicsIfAny
        /// </summary>
        public static int get_CompressSvgGraphicsIfAny(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Same bool-to-int mapping as the other flag getters: true gives 1, false gives 0,
                // and 0 also marks failure.
                return Convert.ToInt32(iinst.CompressSvgGraphicsIfAny);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_CompressSvgGraphicsIfAny
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_CompressSvgGraphicsIfAny(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // A caller passing 0 clears the flag and any other int sets it; for example 256
                // sets it even though its low byte is 0, because Convert.ToBoolean tests the whole
                // int.
                iinst.CompressSvgGraphicsIfAny = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_SplitCssIntoPages
        /// </summary>
        public static int get_SplitCssIntoPages(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Reads the flag from the live instance, so a value set earlier through
                // set_SplitCssIntoPages on the same handle is returned here as 1 or 0.
                return Convert.ToInt32(iinst.SplitCssIntoPages);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_SplitCssIntoPages
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_SplitCssIntoPages(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The int is reduced to a bool before assignment, so the original number is lost;
                // only true or false reaches the property.
                iinst.SplitCssIntoPages = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_SplitIntoPages
        /// </summary>
        public static int get_SplitIntoPages(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns 1 only when the property is true; an invalid handle and a false value
                // both return 0.
                return Convert.ToInt32(iinst.SplitIntoPages);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_SplitIntoPages
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_SplitIntoPages(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Setting this flag touches only this property; whether it interacts with
                // SplitCssIntoPages is decided inside HtmlSaveOptions, not here.
                iinst.SplitIntoPages = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_ExplicitListOfSavedPages
        /// </summary>
        public static nint get_ExplicitListOfSavedPages(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The property value goes out through FromObjInstance, the same call btp_CastTo
                // makes with a null object, so an unset list reaches the caller as whatever handle
                // that marshaler produces for null.
                return GenericMarshaler.FromObjInstance(iinst.ExplicitListOfSavedPages);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_ExplicitListOfSavedPages
        /// </summary>
        /// <param name="iarg_0">System.Int32(,)</param>
        public static unsafe void set_ExplicitListOfSavedPages(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // SiApiArray_1C150A13.ToProtoArray turns the variant argument into the array type
                // the property expects; if that conversion throws, the assignment never runs and
                // the previous list stays in place.
                iinst.ExplicitListOfSavedPages = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                // A malformed array argument ends here: the exception is reported and the setter
                // returns without a value, so the caller must rely on the report to notice it.
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_FixedLayout
        /// </summary>
        public static int get_FixedLayout(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Read straight from the instance; 1 means the flag is set, 0 means it is clear or
                // the read failed.
                return Convert.ToInt32(iinst.FixedLayout);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_FixedLayout
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_FixedLayout(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Like every flag setter, the conversion cannot throw, so any failure here comes
                // from resolving the handle, the cast, or the property setter.
                iinst.FixedLayout = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_ImageResolution
        /// </summary>
        public static int get_ImageResolution(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The int passes through with no conversion step in either direction, so a stored
                // resolution of 0 and a failed read return the same value.
                return iinst.ImageResolution;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_ImageResolution
        /// </summary>
        /// <param name="iarg_0">System.Int32</param>
        public static void set_ImageResolution(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // No range check happens here; values such as 0 or -1 reach the property setter
                // unchanged, and whatever that setter does with them decides the outcome.
                iinst.ImageResolution = iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_DefaultFontName
        /// </summary>
        public static nint get_DefaultFontName(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // FromString marshals the managed string into a handle for the caller, with
                // PyExceptionOrigin.PyInterrupt as its second argument, the same tag the array
                // converters receive.
                return GenericMarshaler.FromString(iinst.DefaultFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_DefaultFontName
        /// </summary>
        /// <param name="iarg_0">System.String</param>
        public static unsafe void set_DefaultFontName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // GenericMarshaler.ToString reads the text out of the PyStringArg pointer during
                // this call, so the pointer has to stay valid until the method returns.
                iinst.DefaultFontName = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                // A string that fails to marshal is reported here and the property keeps its
                // earlier value, since the conversion runs before the assignment.
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_IgnoreResourceFontErrors
        /// </summary>
        public static int get_IgnoreResourceFontErrors(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns the flag as 1 or 0; as with the other getters, 0 doubles as the failure
                // value.
                return Convert.ToInt32(iinst.IgnoreResourceFontErrors);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_IgnoreResourceFontErrors
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_IgnoreResourceFontErrors(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Nonzero means true here too; for example -1 stores true and reads back as 1.
                iinst.IgnoreResourceFontErrors = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_BatchSize
        /// </summary>
        public static int get_BatchSize(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The batch size is returned unchanged; no scaling or clamping happens on the way
                // out.
                return iinst.BatchSize;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_BatchSize
        /// </summary>
        /// <param name="iarg_0">System.Int32</param>
        public static void set_BatchSize(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The raw int is handed on, so 0 or a negative count is passed to the property
                // setter as is and any limits are enforced, if at all, by HtmlSaveOptions.
                iinst.BatchSize = iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_IgnoredTextFontSize
        /// </summary>
        /// <param name="rbpval">System.Nullable&lt;System.Single&gt; as NullBlittCsToPyArg_A4A4219C</param>
        public static unsafe void get_IgnoredTextFontSize(nint self, NullBlittCsToPyArg_A4A4219C* rbpval)
        {
            // Unlike the other getters this one returns void and writes its result into the struct
            // at rbpval, because the float? value is carried as a NullBlittCsToPyArg_A4A4219C
            // rather than as a plain return value.
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_A4A4219C(iinst.IgnoredTextFontSize);
                // On any exception the struct at rbpval is never written, so after a failure the
                // caller sees exactly what it put there before the call.
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// set_IgnoredTextFontSize
        /// </summary>
        /// <param name="iarg_0">System.Nullable&lt;System.Single&gt; as NullBlittPyToCsArg_A4A4219C</param>
        public static void set_IgnoredTextFontSize(nint self, NullBlittPyToCsArg_A4A4219C iarg_0)
        {
            // The struct arrives by value, so no pointer has to stay valid; only handle resolution
            // and the conversion below can fail.
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // NullBlittMarshaler.ToValue_A4A4219C turns the struct back into a float?, which
                // lets a caller store either a number or null in the property.
                iinst.IgnoredTextFontSize = NullBlittMarshaler.ToValue_A4A4219C(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_TryMergeFragments
        /// </summary>
        public static int get_TryMergeFragments(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Same 1-or-0 encoding as the other flags; the instance is re-resolved from self
                // on each call.
                return Convert.ToInt32(iinst.TryMergeFragments);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_TryMergeFragments
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_TryMergeFragments(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Writing 0 clears the flag and any other int sets it; the value read back
                // afterwards is always 1 or 0.
                iinst.TryMergeFragments = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_FontSources
        /// </summary>
        public static nint get_FontSources(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // FontSources is exposed here only for reading; its value is marshaled out through
                // FromObjInstance like the other object-valued properties.
                return GenericMarshaler.FromObjInstance(iinst.FontSources);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// get_AdditionalMarginWidthInPoints
        /// </summary>
        public static int get_AdditionalMarginWidthInPoints(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns the margin width exactly as the property reports it, in whatever unit
                // the property uses, with no conversion in this layer.
                return iinst.AdditionalMarginWidthInPoints;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_AdditionalMarginWidthInPoints
        /// </summary>
        /// <param name="iarg_0">System.Int32</param>
        public static void set_AdditionalMarginWidthInPoints(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The int goes to the property unchanged, so a negative width is passed on as is
                // rather than rejected here.
                iinst.AdditionalMarginWidthInPoints = iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_UseZOrder
        /// </summary>
        public static int get_UseZOrder(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Reports the flag as 1 or 0; the caller cannot tell 0 from a failed read by value
                // alone.
                return Convert.ToInt32(iinst.UseZOrder);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_UseZOrder
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_UseZOrder(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int enables the flag, for example 3 stores true.
                iinst.UseZOrder = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_ConvertMarkedContentToLayers
        /// </summary>
        public static int get_ConvertMarkedContentToLayers(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The bool is encoded through Convert.ToInt32, giving exactly 1 or 0.
                return Convert.ToInt32(iinst.ConvertMarkedContentToLayers);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_ConvertMarkedContentToLayers
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_ConvertMarkedContentToLayers(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The flag is reduced to true or false before assignment, so callers should not
                // rely on a round trip preserving the number they sent.
                iinst.ConvertMarkedContentToLayers = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_MinimalLineWidth
        /// </summary>
        public static float get_MinimalLineWidth(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // This getter returns float, so its failure value is 0.0f instead of 0, which is
                // also a possible stored width.
                return iinst.MinimalLineWidth;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt path returns the same 0.0f as the reported-error path below.
                return 0.0f;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0.0f;
            }
        }

        /// <summary>
        /// set_MinimalLineWidth
        /// </summary>
        /// <param name="iarg_0">System.Single</param>
        public static void set_MinimalLineWidth(nint self, float iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The float is stored as received; negative values, NaN or infinities are not
                // filtered here and reach the property setter unchanged.
                iinst.MinimalLineWidth = iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_PreventGlyphsGrouping
        /// </summary>
        public static int get_PreventGlyphsGrouping(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns 1 when grouping is prevented and 0 otherwise or on failure.
                return Convert.ToInt32(iinst.PreventGlyphsGrouping);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_PreventGlyphsGrouping
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_PreventGlyphsGrouping(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean tests the whole int, so any value other than 0, including
                // large or negative ones, enables the setting.
                iinst.PreventGlyphsGrouping = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_SimpleTextboxModeGrouping
        /// </summary>
        public static int get_SimpleTextboxModeGrouping(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Same encoding as the other flag getters; the handle must resolve to an
                // HtmlSaveOptions or the cast throws and 0 comes back.
                return Convert.ToInt32(iinst.SimpleTextboxModeGrouping);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_SimpleTextboxModeGrouping
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_SimpleTextboxModeGrouping(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Writes true for any nonzero int and false only for 0.
                iinst.SimpleTextboxModeGrouping = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_FlowLayoutParagraphFullWidth
        /// </summary>
        public static int get_FlowLayoutParagraphFullWidth(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Flag read through the live instance and encoded as 1 or 0.
                return Convert.ToInt32(iinst.FlowLayoutParagraphFullWidth);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_FlowLayoutParagraphFullWidth
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_FlowLayoutParagraphFullWidth(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The stored bool is what the next get_FlowLayoutParagraphFullWidth will report,
                // as 1 or 0.
                iinst.FlowLayoutParagraphFullWidth = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_RenderTextAsImage
        /// </summary>
        public static int get_RenderTextAsImage(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns 1 if text is set to be rendered as images, otherwise 0, which is also
                // the failure value.
                return Convert.ToInt32(iinst.RenderTextAsImage);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_RenderTextAsImage
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_RenderTextAsImage(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int stores true; only 0 stores false.
                iinst.RenderTextAsImage = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_Title
        /// </summary>
        public static nint get_Title(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The title string is marshaled out through FromString, so the caller receives a
                // handle rather than characters.
                return GenericMarshaler.FromString(iinst.Title, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_Title
        /// </summary>
        /// <param name="iarg_0">System.String</param>
        public static unsafe void set_Title(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The string is read from the caller's PyStringArg before the assignment, so a
                // marshaling failure leaves the existing title untouched.
                iinst.Title = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_AntialiasingProcessing
        /// </summary>
        public static int get_AntialiasingProcessing(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The nested AntialiasingProcessingType enum is returned as its int value; 0 is
                // both a possible member value and the failure result.
                return (int)iinst.AntialiasingProcessing;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_AntialiasingProcessing
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType as int</param>
        public static void set_AntialiasingProcessing(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The cast to the nested enum performs no validation, so an undefined number such
                // as 42 is stored as is.
                iinst.AntialiasingProcessing = (Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_SaveTransparentTexts
        /// </summary>
        public static int get_SaveTransparentTexts(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns the flag as 1 or 0.
                return Convert.ToInt32(iinst.SaveTransparentTexts);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_SaveTransparentTexts
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_SaveTransparentTexts(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Nonzero sets the flag; this property is set independently of
                // SaveShadowedTextsAsTransparentTexts, since each setter writes only its own
                // property.
                iinst.SaveTransparentTexts = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_SaveShadowedTextsAsTransparentTexts
        /// </summary>
        public static int get_SaveShadowedTextsAsTransparentTexts(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Reads only this flag, encoded as 1 or 0, whatever SaveTransparentTexts holds.
                return Convert.ToInt32(iinst.SaveShadowedTextsAsTransparentTexts);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_SaveShadowedTextsAsTransparentTexts
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_SaveShadowedTextsAsTransparentTexts(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Stores true for any nonzero int, for example 2 becomes true and reads back as 1.
                iinst.SaveShadowedTextsAsTransparentTexts = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_FontSavingMode
        /// </summary>
        public static int get_FontSavingMode(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The FontSavingModes value goes out as its number, with no translation table in
                // this layer.
                return (int)iinst.FontSavingMode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_FontSavingMode
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlSaveOptions.FontSavingModes as int</param>
        public static void set_FontSavingMode(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The int is cast to FontSavingModes with no membership check, so the property
                // receives the raw number.
                iinst.FontSavingMode = (Aspose.Pdf.HtmlSaveOptions.FontSavingModes)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_PageBorderIfAny
        /// </summary>
        public static nint get_PageBorderIfAny(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The border object is marshaled out through FromObjInstance, so an unset border
                // arrives as the handle that marshaler makes for null.
                return GenericMarshaler.FromObjInstance(iinst.PageBorderIfAny);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_PageBorderIfAny
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.SaveOptions.BorderInfo</param>
        public static void set_PageBorderIfAny(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // iarg_0 is a second handle resolved through ToObjInstance; if it names an object
                // that is not a BorderInfo, the cast throws, the property keeps its old value, and
                // the error is reported.
                iinst.PageBorderIfAny = (Aspose.Pdf.SaveOptions.BorderInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_PageMarginIfAny
        /// </summary>
        public static nint get_PageMarginIfAny(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Works like get_PageBorderIfAny but for the margin object.
                return GenericMarshaler.FromObjInstance(iinst.PageMarginIfAny);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_PageMarginIfAny
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.SaveOptions.MarginInfo</param>
        public static void set_PageMarginIfAny(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The second handle must resolve to a MarginInfo; any other type makes the cast
                // throw before the property is touched.
                iinst.PageMarginIfAny = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_LettersPositioningMethod
        /// </summary>
        public static int get_LettersPositioningMethod(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The positioning method goes out as its enum number.
                return (int)iinst.LettersPositioningMethod;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_LettersPositioningMethod
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods as int</param>
        public static void set_LettersPositioningMethod(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The number is cast to LettersPositioningMethods without validation and stored.
                iinst.LettersPositioningMethod = (Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_ExcludeFontNameList
        /// </summary>
        public static nint get_ExcludeFontNameList(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The font-name array goes out as an object handle through FromObjInstance.
                return GenericMarshaler.FromObjInstance(iinst.ExcludeFontNameList);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_ExcludeFontNameList
        /// </summary>
        /// <param name="iarg_0">System.String[]</param>
        public static unsafe void set_ExcludeFontNameList(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // SiApiArray_B3A70401.ToProtoArray converts the variant argument into the string
                // array the property expects, a different converter from the one the page list
                // uses; a failure throws before the assignment.
                iinst.ExcludeFontNameList = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_SpecialFolderForSvgImages
        /// </summary>
        public static nint get_SpecialFolderForSvgImages(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Folder path marshaled out through FromString, like the other string getters.
                return GenericMarshaler.FromString(iinst.SpecialFolderForSvgImages, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_SpecialFolderForSvgImages
        /// </summary>
        /// <param name="iarg_0">System.String</param>
        public static unsafe void set_SpecialFolderForSvgImages(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The path is read from the pointer and stored as given; this layer does not check
                // that the folder exists.
                iinst.SpecialFolderForSvgImages = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_SpecialFolderForAllImages
        /// </summary>
        public static nint get_SpecialFolderForAllImages(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Same string marshaling as get_SpecialFolderForSvgImages, but for the folder used
                // for all images.
                return GenericMarshaler.FromString(iinst.SpecialFolderForAllImages, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_SpecialFolderForAllImages
        /// </summary>
        /// <param name="iarg_0">System.String</param>
        public static unsafe void set_SpecialFolderForAllImages(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Stores the path exactly as the marshaler returns it.
                iinst.SpecialFolderForAllImages = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_CssClassNamesPrefix
        /// </summary>
        public static nint get_CssClassNamesPrefix(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The prefix is returned as a marshaled string handle.
                return GenericMarshaler.FromString(iinst.CssClassNamesPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_CssClassNamesPrefix
        /// </summary>
        /// <param name="iarg_0">System.String</param>
        public static unsafe void set_CssClassNamesPrefix(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The prefix text is stored without checks on its characters; any rules for valid
                // class names are left to HtmlSaveOptions.
                iinst.CssClassNamesPrefix = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_PartsEmbeddingMode
        /// </summary>
        public static int get_PartsEmbeddingMode(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // PartsEmbeddingModes goes out as its number.
                return (int)iinst.PartsEmbeddingMode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_PartsEmbeddingMode
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes as int</param>
        public static void set_PartsEmbeddingMode(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The raw int becomes a PartsEmbeddingModes value through an unchecked enum cast.
                iinst.PartsEmbeddingMode = (Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_HtmlMarkupGenerationMode
        /// </summary>
        public static int get_HtmlMarkupGenerationMode(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The markup generation mode is returned as its enum number.
                return (int)iinst.HtmlMarkupGenerationMode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_HtmlMarkupGenerationMode
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes as int</param>
        public static void set_HtmlMarkupGenerationMode(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Undefined numbers are not rejected by the cast and are passed to the property
                // setter.
                iinst.HtmlMarkupGenerationMode = (Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_RasterImagesSavingMode
        /// </summary>
        public static int get_RasterImagesSavingMode(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns the raster image saving mode as its number.
                return (int)iinst.RasterImagesSavingMode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_RasterImagesSavingMode
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes as int</param>
        public static void set_RasterImagesSavingMode(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Stored through a plain enum cast, so the caller's int reaches the property
                // unchanged.
                iinst.RasterImagesSavingMode = (Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_RemoveEmptyAreasOnTopAndBottom
        /// </summary>
        public static int get_RemoveEmptyAreasOnTopAndBottom(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns 1 when empty areas are removed and 0 otherwise or on failure.
                return Convert.ToInt32(iinst.RemoveEmptyAreasOnTopAndBottom);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_RemoveEmptyAreasOnTopAndBottom
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_RemoveEmptyAreasOnTopAndBottom(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Nonzero enables removal, 0 disables it.
                iinst.RemoveEmptyAreasOnTopAndBottom = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_FontEncodingStrategy
        /// </summary>
        public static byte get_FontEncodingStrategy(nint self)
        {
            // This enum travels as a single byte rather than an int, as both the return type and
            // the setter's parameter show.
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The cast to byte runs in the default unchecked context, so if the enum held a
                // value above 255 only its low 8 bits would survive, for example 256 would come
                // out as 0.
                return (byte)iinst.FontEncodingStrategy;
            }
            catch(PyInterruptContextException)
            {
                // The byte result 0 is also the failure value here.
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_FontEncodingStrategy
        /// </summary>
        /// <param name="iarg_0">Aspose.Pdf.HtmlSaveOptions.FontEncodingRules as byte</param>
        public static void set_FontEncodingStrategy(nint self, byte iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The byte widens into the enum's underlying type without loss, so every value
                // from 0 to 255 arrives unchanged, defined member or not.
                iinst.FontEncodingStrategy = (Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_PagesFlowTypeDependsOnViewersScreenSize
        /// </summary>
        public static int get_PagesFlowTypeDependsOnViewersScreenSize(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The flag is reported as 1 or 0.
                return Convert.ToInt32(iinst.PagesFlowTypeDependsOnViewersScreenSize);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_PagesFlowTypeDependsOnViewersScreenSize
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_PagesFlowTypeDependsOnViewersScreenSize(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int stores true.
                iinst.PagesFlowTypeDependsOnViewersScreenSize = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// get_TrySaveTextUnderliningAndStrikeoutingInCss
        /// </summary>
        public static int get_TrySaveTextUnderliningAndStrikeoutingInCss(nint self)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Returns 1 when the setting is on, otherwise 0.
                return Convert.ToInt32(iinst.TrySaveTextUnderliningAndStrikeoutingInCss);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// set_TrySaveTextUnderliningAndStrikeoutingInCss
        /// </summary>
        /// <param name="iarg_0">System.Boolean as int</param>
        public static void set_TrySaveTextUnderliningAndStrikeoutingInCss(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions iinst = (Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Last property setter in the class; like the rest, a failure leaves only an
                // exception report behind.
                iinst.TrySaveTextUnderliningAndStrikeoutingInCss = Convert.ToBoolean(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
            }
        }

        /// <summary>
        /// CastTo
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns a three-way result: 1 when a handle was written to oarg_1, 0 when the object
            // is of another type, and -1 when an exception was caught.
            try
            {
                // ToDualGensInstance turns the variant into a managed object, and unlike the
                // handle-based casts below it can yield null.
                object iinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 is returned, matching the C# rule that null converts to
                // any reference type.
                if (iinst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iinst);
                    return 1;
                }
                // The as operator returns null instead of throwing when the type does not match,
                // so a mismatch goes to the 0 result rather than to the catch blocks.
                Aspose.Pdf.HtmlSaveOptions tinst = iinst as Aspose.Pdf.HtmlSaveOptions;
                if (tinst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tinst);
                    return 1;
                }
                // On 0, oarg_1 is left as the caller set it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Error results here are -1, unlike the setters and getters, which return 0 or
                // nothing.
                return - 1;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return - 1;
            }
        }

        /// <summary>
        /// CastAs
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Same 1, 0, -1 results as btp_CastTo, but the input is a handle, and a null object is
            // not accepted as a successful cast.
            try
            {
                // ToNotNullInstance resolves the handle, and as gives null for any object that is
                // not an HtmlSaveOptions, so no cast exception can come from this line's
                // conversion.
                Aspose.Pdf.HtmlSaveOptions tinst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.HtmlSaveOptions;
                if (tinst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tinst);
                    return 1;
                }
                // A type mismatch returns 0 and writes nothing to oarg_1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return - 1;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return - 1;
            }
        }

        /// <summary>
        /// IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try block, so anything ToNotNullInstance throws leaves the method
            // and reaches the caller; the is test itself never throws and is false for null.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions)
            {
                return 1;
            }
            
            // 0 means the object is not an HtmlSaveOptions; 1 means it is, including subclasses,
            // because is accepts derived types.
            return 0;
        }

        /// <summary>
        /// ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Unlike the btp_CastAs test, this uses an explicit cast, so a wrong type ends in the
            // catch rather than a 0 result from a type check.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HtmlSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is returned only after the handle has been written to oarg_1.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Both failure paths return 0 and leave oarg_1 unwritten, so the caller must check
                // the result before reading it.
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle for the System.Type of HtmlSaveOptions; the type object is not tied
            // to any instance, so no handle argument is needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions));
                // 1 signals success; 0 from either catch means oarg_0 was not written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ouex)
            {
                ExchangeHost.ReportException(ouex);
                return 0;
            }
        }

    }

}
