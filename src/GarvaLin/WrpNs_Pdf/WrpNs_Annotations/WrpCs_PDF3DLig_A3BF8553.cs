/*
 * Exposes the library's PDF3DLightingScheme type through flat static functions that take and
 * return opaque IntPtr handles. Callers can build schemes, read an instance's Type, read or
 * replace the static preset schemes, and test, convert or look up the type of a handle. Handles
 * from the two constructors or the static getters are what get_Type, the static setters and the
 * btp_ helpers take back in. Every function except btp_IsAssignable uses the same guard: a
 * PyInterruptContextException is swallowed without being reported, any other exception goes to
 * ExchangeHost.ReportException, and a fallback value is returned where the function returns one.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>C ABI bridge for class `PDF3DLightingScheme`. Direction: PublicApi.</summary>
    public static class WrpCs_PDF3DLig_A3BF8553
    {
        /// <summary>C ABI: ctor PDF3DLightingScheme(int)</summary>
        public static System.IntPtr ctor_000_PDF3DLightingScheme(int iarg_0)
        {
            // The int is cast straight to LightingSchemeType with no range check here, so a number
            // with no matching member still reaches the constructor, which decides whether to
            // accept it. FromNotNullInstance fits because a newly constructed object is never
            // null. On any failure the caller gets IntPtr.Zero instead of a handle.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.PDF3DLightingScheme((global::Aspose.Pdf.Annotations.LightingSchemeType) iarg_0)); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI: ctor PDF3DLightingScheme(string)</summary>
        public static unsafe System.IntPtr ctor_001_PDF3DLightingScheme(PyStringArg* iarg_0)
        {
            // The marshalled string is converted with GenericMarshaler.ToString before the string
            // overload runs. A conversion failure or a constructor exception lands in the same
            // catch blocks and yields IntPtr.Zero.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.PDF3DLightingScheme(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI getter: PDF3DLightingScheme.Type</summary>
        public static int get_Type(System.IntPtr self)
        {
            // Resolves the handle back to its object and casts it. A handle to some other type
            // makes the cast throw, which is reported and turned into 0. The enum result goes out
            // as its underlying int, the reverse of the cast in ctor_000.
            try { return (int) ((global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(self)).Type; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return 0; }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Artwork</summary>
        public static System.IntPtr getsa_Artwork()
        {
            // Takes no handle because Artwork is a static member of the type. The result is
            // marshalled with FromObjInstance, not the FromNotNullInstance used by the
            // constructors.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Artwork); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Artwork</summary>
        public static void setsa_Artwork(System.IntPtr iarg_0)
        {
            // Assigns a static member, so the change is not tied to any one instance. The incoming
            // handle must resolve to a PDF3DLightingScheme. Otherwise the cast throws and is
            // reported, and the assignment never happens.
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Artwork = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.None</summary>
        public static System.IntPtr getsa_None()
        {
            // Same pattern as getsa_Artwork: a static preset read without any handle, returning
            // IntPtr.Zero if the read fails.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.None); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.None</summary>
        public static void setsa_None(System.IntPtr iarg_0)
        {
            // A PyInterruptContextException here ends the call without a report. Because a setter
            // has no return value, the caller gets no sign from the result that the assignment was
            // skipped.
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.None = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.White</summary>
        public static System.IntPtr getsa_White()
        {
            // Another static preset getter; the failure value is IntPtr.Zero, as for every
            // handle-returning function here.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.White); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.White</summary>
        public static void setsa_White(System.IntPtr iarg_0)
        {
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.White = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Day</summary>
        public static System.IntPtr getsa_Day()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Day); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Day</summary>
        public static void setsa_Day(System.IntPtr iarg_0)
        {
            // As with the other setters, a handle of the wrong type is reported through
            // ExchangeHost and Day keeps its previous value.
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Day = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Night</summary>
        public static System.IntPtr getsa_Night()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Night); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Night</summary>
        public static void setsa_Night(System.IntPtr iarg_0)
        {
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Night = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Hard</summary>
        public static System.IntPtr getsa_Hard()
        {
            // Static read of the Hard preset; no instance handle is involved, so this can be
            // called before any constructor.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Hard); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Hard</summary>
        public static void setsa_Hard(System.IntPtr iarg_0)
        {
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Hard = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Primary</summary>
        public static System.IntPtr getsa_Primary()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Primary); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Primary</summary>
        public static void setsa_Primary(System.IntPtr iarg_0)
        {
            // Replaces the Primary preset for the whole process, not for one scheme object.
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Primary = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Blue</summary>
        public static System.IntPtr getsa_Blue()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Blue); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Blue</summary>
        public static void setsa_Blue(System.IntPtr iarg_0)
        {
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Blue = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Red</summary>
        public static System.IntPtr getsa_Red()
        {
            // Static read of the Red preset, marshalled with FromObjInstance like the other
            // presets.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Red); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Red</summary>
        public static void setsa_Red(System.IntPtr iarg_0)
        {
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Red = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Cube</summary>
        public static System.IntPtr getsa_Cube()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Cube); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Cube</summary>
        public static void setsa_Cube(System.IntPtr iarg_0)
        {
            // A handle of the wrong type throws at the cast, is reported, and leaves Cube
            // unchanged.
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Cube = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.CAD</summary>
        public static System.IntPtr getsa_CAD()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.CAD); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.CAD</summary>
        public static void setsa_CAD(System.IntPtr iarg_0)
        {
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.CAD = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>C ABI static-getter: PDF3DLightingScheme.Headlamp</summary>
        public static System.IntPtr getsa_Headlamp()
        {
            // Last of the static preset getters; it follows the same zero-on-failure rule.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Headlamp); }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return System.IntPtr.Zero; }
        }

        /// <summary>C ABI static-setter: PDF3DLightingScheme.Headlamp</summary>
        public static void setsa_Headlamp(System.IntPtr iarg_0)
        {
            // Same guarded static assignment as the other setters, here for Headlamp.
            try { global::Aspose.Pdf.Annotations.PDF3DLightingScheme.Headlamp = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ee) { ExchangeHost.ReportException(ee); }
        }

        /// <summary>Library-call: try to cast to PDF3DLightingScheme (Variant boxed arg).</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unboxes the variant argument into a plain object, which the following checks
                // treat as possibly null or of any type.
                object r = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The handle that FromObjInstance makes
                // from null is written out and 1 is returned.
                if (r == null) { *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1; }
                // A matching object is written to *oarg_1 and 1 is returned. For example, a
                // variant holding a scheme built by ctor_000 yields 1 and a handle to that object.
                if (r is global::Aspose.Pdf.Annotations.PDF3DLightingScheme rd) { *oarg_1 = GenericMarshaler.FromObjInstance(rd); return 1; }
                // Any other type returns 0 and leaves *oarg_1 unwritten, so the caller must not
                // read it. Exceptions return -1, which gives three distinct outcomes.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return -1; }
        }

        /// <summary>Library-call: try to cast opaque instance to PDF3DLightingScheme.</summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. The handle is resolved with the
                // not-null variant, and only a PDF3DLightingScheme counts as a match.
                object r = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r is global::Aspose.Pdf.Annotations.PDF3DLightingScheme rd) { *oarg_1 = GenericMarshaler.FromObjInstance(rd); return 1; }
                // A mismatch returns 0 without writing *oarg_1. An exception returns -1, the same
                // convention as btp_CastTo.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return -1; }
        }

        /// <summary>Library-call: check if opaque instance is PDF3DLightingScheme.</summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Returns 1 for a match and 0 otherwise. It has no try/catch, so an exception thrown
            // while resolving the handle is not passed to ExchangeHost.ReportException and leaves
            // this method.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.PDF3DLightingScheme) ? 1 : 0;
        }

        /// <summary>Library-call: reinterpret opaque instance as PDF3DLightingScheme.</summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // This uses a direct cast instead of the type test in btp_CastAs. A handle to another
            // type throws, is reported, and returns 0. Success writes *oarg_1 and returns 1, and
            // there is no -1 outcome.
            try { *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return 0; }
        }

        /// <summary>Library-call: get typeof handle for PDF3DLightingScheme.</summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes a handle to the System.Type object for PDF3DLightingScheme into *oarg_0 and
            // returns 1. A return of 0 means nothing was written.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PDF3DLightingScheme)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ee) { ExchangeHost.ReportException(ee); return 0; }
        }
    }
}
