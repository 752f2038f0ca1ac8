/*
 * Exposes Aspose.Pdf's TextAbsorber to a foreign caller through static functions that take and
 * return opaque IntPtr handles. Each function resolves its handles with
 * GenericMarshaler.ToObjInstance and casts them to the expected type. It then calls the
 * constructor, Visit overload or property, and turns any object result back into a handle. The
 * absorber lives behind its handle between calls, so options set through the setters apply to a
 * later Visit, whose result is then read through get_Text, get_HasErrors and get_Errors. Every
 * function except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped
 * silently, anything else goes to ExchangeHost.ReportException, and IntPtr.Zero, 0 or -1 is
 * returned instead.
 */
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    public static class WrpCs_TextAbso_F055CE91 {
        /// <summary>
        /// Wraps the parameterless constructor; FromNotNullInstance fits because a new object is
        /// never null, and a zero handle is the caller's only sign that construction failed.
        /// </summary>
        public static System.IntPtr ctor_000_TextAbsorber() {
            try {
                return GenericMarshaler.FromNotNullInstance(new TextAbsorber());
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr ctor_001_TextAbsorber(System.IntPtr iarg_0) {
            try {
                // iarg_0 must resolve to a TextExtractionOptions; a handle to another type throws
                // InvalidCastException, which the general catch reports before returning
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new TextAbsorber((TextExtractionOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Extraction options come first and search options second; swapping the two handles makes
        /// the first cast throw, so the call returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_002_TextAbsorber(System.IntPtr iarg_0,System.IntPtr iarg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new TextAbsorber((TextExtractionOptions)GenericMarshaler.ToObjInstance(iarg_0),(TextSearchOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Shares its one-IntPtr signature with ctor_001_TextAbsorber, so only the chosen entry
        /// point decides whether iarg_0 is read as TextSearchOptions or as TextExtractionOptions.
        /// </summary>
        public static System.IntPtr ctor_003_TextAbsorber(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new TextAbsorber((TextSearchOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The three Visit entry points differ only in the cast applied to iarg_0 (Page, XForm or
        /// Document), so the caller must pick the one that matches the object behind the handle.
        /// They return nothing, and a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Visit(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((TextAbsorber)GenericMarshaler.ToObjInstance(self)).Visit((Page)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_001_Visit(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((TextAbsorber)GenericMarshaler.ToObjInstance(self)).Visit((XForm)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_002_Visit(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((TextAbsorber)GenericMarshaler.ToObjInstance(self)).Visit((Document)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Builds a string handle from the absorber's Text with GenericMarshaler.FromString;
        /// IntPtr.Zero means the read or the conversion threw.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr self) {
            try {
                return GenericMarshaler.FromString(((TextAbsorber)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 or 0, e.g. HasErrors true gives 1; since a failed
        /// call also returns 0, a 0 result can mean either no errors or a failure.
        /// </summary>
        public static int get_HasErrors(System.IntPtr self) {
            try {
                return Convert.ToInt32(((TextAbsorber)GenericMarshaler.ToObjInstance(self)).HasErrors);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Errors goes through FromObjInstance, the same conversion btp_CastTo applies to a null
        /// object, so a null property value is handed to it as well.
        /// </summary>
        public static System.IntPtr get_Errors(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((TextAbsorber)GenericMarshaler.ToObjInstance(self)).Errors);
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr get_ExtractionOptions(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((TextAbsorber)GenericMarshaler.ToObjInstance(self)).ExtractionOptions);
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the options on the absorber held by self; the change stays on that object, so
        /// it has to precede the Visit call it should affect.
        /// </summary>
        public static void set_ExtractionOptions(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((TextAbsorber)GenericMarshaler.ToObjInstance(self)).ExtractionOptions = (TextExtractionOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static System.IntPtr get_TextSearchOptions(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((TextAbsorber)GenericMarshaler.ToObjInstance(self)).TextSearchOptions);
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static void set_TextSearchOptions(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((TextAbsorber)GenericMarshaler.ToObjInstance(self)).TextSearchOptions = (TextSearchOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to *oarg_1 when the variant holds a TextAbsorber or
        /// nothing, 0 when it holds another type, and -1 when conversion throws; *oarg_1 is written
        /// only on a 1 result.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0,System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast and is passed back through
                // FromObjInstance, so null input yields 1.
                if (obj == null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                TextAbsorber net;
                // The as operator gives null for another type instead of throwing, which sends
                // that case to 0 rather than -1.
                if ((net = (obj as TextAbsorber)) != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(net));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it takes a plain handle resolved by ToNotNullInstance and has no
        /// separate null path: 1 with *oarg_1 set for a TextAbsorber, 0 for another type, -1 if
        /// resolution throws.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0,System.IntPtr* oarg_1) {
            try {
                TextAbsorber net;
                if ((net = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextAbsorber)) != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(net));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a result code; 1 means TextAbsorber or a subclass, 0 anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            TextAbsorber net;
            if ((net = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextAbsorber)) != null) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, is reported and yields 0; this function has no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0,System.IntPtr* oarg_1) {
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance((TextAbsorber)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of TextAbsorber into *oarg_0 without needing an
        /// instance; 1 on success, 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(TextAbsorber)));
                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
