/*
 * Exposes Aspose.Pdf.Color to a foreign caller through flat static entry points that pass IntPtr
 * handles, primitive numbers or raw pointers. Each entry point turns its handle or pointer
 * arguments into managed objects with GenericMarshaler. It then calls the matching constructor,
 * factory, property or static color on Aspose.Pdf.Color and turns the result back into a handle or
 * a number. In every try block, a PyInterruptContextException yields a default result without a
 * report, and any other exception is first passed to ExchangeHost.ReportException. The btp_
 * methods answer type questions with integer status codes. The class keeps no fields, so the only
 * state it writes outside a single color instance is the static Color.Empty.
 */
using System;
using System.Drawing;
using System.Numerics;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf

{
    /// <summary>
    /// Every member is static and nothing is stored between calls. Entry points can therefore run
    /// in any order. The instance members only need a valid handle s, such as one returned by the
    /// constructor, a factory or a named-color getter.
    /// </summary>
    static public class WrpCs_Color_18668428 {
        /// <summary>
        /// Wraps a parameterless new Aspose.Pdf.Color and returns its handle. It is the only entry
        /// point here that marshals with FromNotNullInstance, which fits because a new expression
        /// never yields null.
        /// </summary>
        static public global::System.IntPtr ctor_000_Color()  { // cbq_t3hwp_
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Color());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A PyInterruptContextException is not passed to ReportException. The caller
                // simply receives IntPtr.Zero. The same split between silent and reported failures
                // appears in every try block below.
                return default;
            } catch (Exception ex) {
                // Any other exception is reported before the zero handle is returned. A zero
                // result alone therefore tells the caller only that the call failed, not why.
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_t3hwp_
        }
        /// <summary>
        /// Builds a PDF color from a System.Drawing.Color that arrives by pointer as a VariantArg.
        /// iarg_0 is handed to ToStcInstance&lt;System.Drawing.Color&gt;, so it must point at a
        /// valid VariantArg for the duration of the call.
        /// </summary>
        static public unsafe global::System.IntPtr call_000_FromRgb(VariantArg* iarg_0)  { // cbq_wzslawj
            try {
                // The struct unpacked from the variant goes straight into Color.FromRgb. Whatever
                // that factory returns is marshaled with FromObjInstance.
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Color.FromRgb(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_wzslawj
        }
        /// <summary>
        /// Overload of FromRgb that takes three doubles. The values reach the library unchanged:
        /// there is no clamping or range check in this method, so any range rule is Color.FromRgb's
        /// own. The (double) casts on parameters already typed double change nothing.
        /// </summary>
        static public global::System.IntPtr call_001_FromRgb(double iarg_0, double iarg_1, double iarg_2)  { // cbq_pccsbhg
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.FromRgb((double)iarg_0, (double)iarg_1, (double)iarg_2));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_pccsbhg
        }
        /// <summary>
        /// Overload of FromArgb that takes three ints, forwarded in the order given. If the library
        /// throws on any value, the exception is reported and a zero handle is returned.
        /// </summary>
        static public global::System.IntPtr call_000_FromArgb(int iarg_0, int iarg_1, int iarg_2)  { // cbq_szoddu
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.FromArgb(iarg_0, iarg_1, iarg_2));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_szoddu
        }
        /// <summary>
        /// Overload of FromArgb that takes four ints, forwarded positionally like the three-int
        /// version. The numeric suffix in the name separates the two overloads, which share the
        /// library name FromArgb.
        /// </summary>
        static public global::System.IntPtr call_001_FromArgb(int iarg_0, int iarg_1, int iarg_2, int iarg_3)  { // cbq_ubukzn
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.FromArgb(iarg_0, iarg_1, iarg_2, iarg_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_ubukzn
        }
        /// <summary>
        /// Parses a color from text. The PyStringArg pointer is turned into a managed string by
        /// GenericMarshaler.ToString, and that string is handed to Color.Parse. Any exception Parse
        /// throws is reported, so a zero handle is the only failure signal the caller sees.
        /// </summary>
        static public unsafe global::System.IntPtr call_000_Parse(PyStringArg* iarg_0)  { // cbq_szu1kmp
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Parse(GenericMarshaler.ToString(iarg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_szu1kmp
        }
        /// <summary>
        /// Converts an existing PDF color, named by handle s, to a System.Drawing.Color. The handle
        /// is resolved and cast to Aspose.Pdf.Color first. If it names an object of another type,
        /// the cast throws InvalidCastException, which is reported and yields zero.
        /// </summary>
        static public global::System.IntPtr call_000_ToRgb(global::System.IntPtr s)  { // cbq_oofel
            try {
                // The result, cast to System.Drawing.Color, is not marshaled through
                // GenericMarshaler. It goes through WrpQr_Color_186684281.FromInstance, which also
                // receives PyExceptionOrigin.PyInterrupt.
                return WrpQr_Color_186684281.FromInstance((global::System.Drawing.Color)((global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(s)).ToRgb(), PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_oofel
        }
        /// <summary>
        /// Creates a gray color from a single double, passed through unchanged. This factory needs
        /// one component, where the RGB, ARGB and CMYK factories take three or four.
        /// </summary>
        static public global::System.IntPtr call_000_FromGray(double iarg_0)  { // cbq_ekhrf
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.FromGray((double)iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_ekhrf
        }
        /// <summary>
        /// CMYK factory taking four doubles in the order given. Nothing here normalises or
        /// validates them; for example, (0, 0, 0, 1) reaches Color.FromCmyk exactly as written.
        /// </summary>
        static public global::System.IntPtr call_000_FromCmyk(double iarg_0, double iarg_1, double iarg_2, double iarg_3)  { // cbq_nwpujx
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.FromCmyk((double)iarg_0, (double)iarg_1, (double)iarg_2, (double)iarg_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // cbq_nwpujx
        }
        /// <summary>
        /// Reads the A property of the color behind handle s and returns it as a double. Any
        /// failure also returns 0.0, which looks the same as a color whose A reads 0.0 unless the
        /// caller checks what was reported.
        /// </summary>
        static public double get_A(global::System.IntPtr s)  { // a7v7_znmei
            try {
                return (double)((global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(s)).A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // a7v7_znmei
        }
        /// <summary>
        /// Returns the Data property as a handle via FromObjInstance, whatever object type Data
        /// holds. This wrapper does not inspect its contents.
        /// </summary>
        static public global::System.IntPtr get_Data(global::System.IntPtr s)  { // a7v7_ysndgs
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(s)).Data);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // a7v7_ysndgs
        }
        /// <summary>
        /// ColorSpace is cast to int, so the caller receives a number rather than an object handle.
        /// A failure also returns 0, which collides with any ColorSpace value that converts to 0.
        /// </summary>
        static public int get_ColorSpace(global::System.IntPtr s)  { // a7v7_wwyfx
            try {
                return (int)((global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(s)).ColorSpace;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // a7v7_wwyfx
        }
        /// <summary>
        /// Reads PatternColorSpace from the color behind s and returns a handle for it. It marshals
        /// with FromObjInstance, the same way get_Data does.
        /// </summary>
        static public global::System.IntPtr get_PatternColorSpace(global::System.IntPtr s)  { // a7v7_wqobfo
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Drawing.PatternColorSpace)((global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(s)).PatternColorSpace);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // a7v7_wqobfo
        }
        /// <summary>
        /// Assigns PatternColorSpace. s must resolve to an Aspose.Pdf.Color and iarg_0 to an
        /// Aspose.Pdf.Drawing.PatternColorSpace, or the matching cast throws InvalidCastException.
        /// Being void, the setter gives the caller no failure signal: an interrupt is dropped
        /// silently, and any other exception only reaches ReportException.
        /// </summary>
        static public void set_PatternColorSpace(global::System.IntPtr s, global::System.IntPtr iarg_0)  { // rz2nm_wqobfo
            try {
                ((global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(s)).PatternColorSpace = (global::Aspose.Pdf.Drawing.PatternColorSpace)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception ex) {
                // C# evaluates the right-hand cast before calling the property setter. If either
                // cast fails, the assignment never runs and the property keeps its previous value.
                ExchangeHost.ReportException(ex);
            } // rz2nm_wqobfo
        }
        /// <summary>
        /// Returns a handle for the static Color.Transparent. The getsa_ getters take no arguments,
        /// so no input conversion can fail; only the property read or FromObjInstance can throw.
        /// </summary>
        static public global::System.IntPtr getsa_Transparent()  { // gy4nmp_x7tmbln
            try {
                // The explicit (Aspose.Pdf.Color) cast before FromObjInstance recurs in every
                // named-color getter below and is applied to the property value before marshaling.
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Transparent);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // As everywhere else, an interrupt during the read yields IntPtr.Zero with no
                // report.
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_x7tmbln
        }
        /// <summary>
        /// Reads Color.AliceBlue on each call, since this class stores no result between calls.
        /// </summary>
        static public global::System.IntPtr getsa_AliceBlue()  { // gy4nmp_whnvejp
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.AliceBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_whnvejp
        }
        /// <summary>
        /// Same shape as the getter above: no input, Color.AntiqueWhite marshaled with
        /// FromObjInstance, and IntPtr.Zero after any failure.
        /// </summary>
        static public global::System.IntPtr getsa_AntiqueWhite()  { // gy4nmp_mmzofcy
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.AntiqueWhite);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_mmzofcy
        }
        /// <summary>
        /// Returns Color.Aqua as a handle. A zero result means the read or the marshaling threw,
        /// and, unless it was an interrupt, the exception has already been reported.
        /// </summary>
        static public global::System.IntPtr getsa_Aqua()  { // gy4nmp_uiksoid
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Aqua);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_uiksoid
        }
        /// <summary>
        /// Getter for Color.Aquamarine; interrupts are silent and other exceptions are reported, as
        /// in the constructor.
        /// </summary>
        static public global::System.IntPtr getsa_Aquamarine()  { // gy4nmp_wtsehif
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Aquamarine);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_wtsehif
        }
        /// <summary>
        /// Hands out Color.Azure through FromObjInstance, the same marshaling the FromRgb and
        /// FromArgb factories use for their results.
        /// </summary>
        static public global::System.IntPtr getsa_Azure()  { // gy4nmp_domj
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Azure);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_domj
        }
        /// <summary>
        /// Returns a handle for Color.Beige. It takes no handle, so it can be called before any
        /// other entry point.
        /// </summary>
        static public global::System.IntPtr getsa_Beige()  { // gy4nmp_jlft
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Beige);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jlft
        }
        /// <summary>
        /// Getter for Color.Bisque; the returned handle can be passed as s to instance members such
        /// as get_A or call_000_ToRgb.
        /// </summary>
        static public global::System.IntPtr getsa_Bisque()  { // gy4nmp_escsehi
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Bisque);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_escsehi
        }
        /// <summary>
        /// Returns Color.Black, marshaled with FromObjInstance rather than the FromNotNullInstance
        /// the constructor uses.
        /// </summary>
        static public global::System.IntPtr getsa_Black()  { // gy4nmp_x4stbd
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Black);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_x4stbd
        }
        /// <summary>
        /// Getter for Color.BlanchedAlmond. With no input to check, the try block only guards the
        /// static read and the marshaling.
        /// </summary>
        static public global::System.IntPtr getsa_BlanchedAlmond()  { // gy4nmp_zsidppg
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.BlanchedAlmond);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_zsidppg
        }
        /// <summary>
        /// Returns Color.Blue as a handle, or IntPtr.Zero if reading or marshaling throws.
        /// </summary>
        static public global::System.IntPtr getsa_Blue()  { // gy4nmp_wtshs
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Blue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_wtshs
        }
        /// <summary>
        /// Getter for Color.BlueViolet, following the same read, cast and marshal sequence as its
        /// neighbours.
        /// </summary>
        static public global::System.IntPtr getsa_BlueViolet()  { // gy4nmp_jgnojmbga
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.BlueViolet);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jgnojmbga
        }
        /// <summary>
        /// Returns Color.Brown; any failure other than an interrupt is reported before the zero
        /// handle is returned.
        /// </summary>
        static public global::System.IntPtr getsa_Brown()  { // gy4nmp_domiasw
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Brown);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_domiasw
        }
        /// <summary>
        /// Reads Color.BurlyWood and marshals it; no state held by this class changes.
        /// </summary>
        static public global::System.IntPtr getsa_BurlyWood()  { // gy4nmp_phdxsw
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.BurlyWood);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_phdxsw
        }
        /// <summary>
        /// Getter for Color.CadetBlue; a zero handle is its only failure signal to the caller.
        /// </summary>
        static public global::System.IntPtr getsa_CadetBlue()  { // gy4nmp_nhetbg
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.CadetBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_nhetbg
        }
        /// <summary>
        /// Returns a handle for Color.Chartreuse that instance members can take as s.
        /// </summary>
        static public global::System.IntPtr getsa_Chartreuse()  { // gy4nmp_yxaiemws
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Chartreuse);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_yxaiemws
        }
        /// <summary>
        /// Getter for Color.Chocolate; it depends on no earlier call or handle.
        /// </summary>
        static public global::System.IntPtr getsa_Chocolate()  { // gy4nmp_adwfhoxc
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Chocolate);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_adwfhoxc
        }
        /// <summary>
        /// Returns Color.Coral, reading the static property anew each time because nothing is
        /// cached here.
        /// </summary>
        static public global::System.IntPtr getsa_Coral()  { // gy4nmp_bmow
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Coral);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_bmow
        }
        /// <summary>
        /// Getter for Color.CornflowerBlue; an interrupt gives IntPtr.Zero silently, and any other
        /// failure is reported first.
        /// </summary>
        static public global::System.IntPtr getsa_CornflowerBlue()  { // gy4nmp_obkvirxe
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.CornflowerBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_obkvirxe
        }
        /// <summary>
        /// Hands out Color.Cornsilk through FromObjInstance after the usual explicit cast.
        /// </summary>
        static public global::System.IntPtr getsa_Cornsilk()  { // gy4nmp_dukvco
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Cornsilk);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_dukvco
        }
        /// <summary>
        /// Returns Color.Crimson as a handle, or zero when the read or the marshaling fails.
        /// </summary>
        static public global::System.IntPtr getsa_Crimson()  { // gy4nmp_phnnme
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Crimson);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_phnnme
        }
        /// <summary>
        /// Getter for Color.Cyan; it takes no input, so only the static read and FromObjInstance
        /// can fail.
        /// </summary>
        static public global::System.IntPtr getsa_Cyan()  { // gy4nmp_nzxpz
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Cyan);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_nzxpz
        }
        /// <summary>
        /// Reads Color.DarkBlue and returns its handle without touching any other state.
        /// </summary>
        static public global::System.IntPtr getsa_DarkBlue()  { // gy4nmp_cuffgd
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_cuffgd
        }
        /// <summary>
        /// Getter for Color.DarkCyan, with the same silent-interrupt, reported-otherwise failure
        /// handling.
        /// </summary>
        static public global::System.IntPtr getsa_DarkCyan()  { // gy4nmp_amxrbgd
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkCyan);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_amxrbgd
        }
        /// <summary>
        /// Returns Color.DarkGoldenrod; the handle it gives is accepted wherever a color handle s
        /// is expected.
        /// </summary>
        static public global::System.IntPtr getsa_DarkGoldenrod()  { // gy4nmp_cadtxrejc
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkGoldenrod);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_cadtxrejc
        }
        /// <summary>
        /// Getter for Color.DarkGray; it can be called at any time, independent of other calls.
        /// </summary>
        static public global::System.IntPtr getsa_DarkGray()  { // gy4nmp_tgnmoqjk
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkGray);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_tgnmoqjk
        }
        /// <summary>
        /// Returns a handle for Color.DarkGreen, or IntPtr.Zero after an exception.
        /// </summary>
        static public global::System.IntPtr getsa_DarkGreen()  { // gy4nmp_kfyshtm
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_kfyshtm
        }
        /// <summary>
        /// Getter for Color.DarkKhaki, marshaled through FromObjInstance like the factories.
        /// </summary>
        static public global::System.IntPtr getsa_DarkKhaki()  { // gy4nmp_bveudhda
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkKhaki);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_bveudhda
        }
        /// <summary>
        /// Reads Color.DarkMagenta on every call; this class keeps no copy of it.
        /// </summary>
        static public global::System.IntPtr getsa_DarkMagenta()  { // gy4nmp_taoxegi
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkMagenta);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_taoxegi
        }
        /// <summary>
        /// Returns Color.DarkOliveGreen; failures other than interrupts pass through
        /// ExchangeHost.ReportException.
        /// </summary>
        static public global::System.IntPtr getsa_DarkOliveGreen()  { // gy4nmp_snqxobowj
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkOliveGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_snqxobowj
        }
        /// <summary>
        /// Getter for Color.DarkOrange; with no arguments, no input conversion is involved.
        /// </summary>
        static public global::System.IntPtr getsa_DarkOrange()  { // gy4nmp_skkvyjx
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkOrange);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_skkvyjx
        }
        /// <summary>
        /// Returns Color.DarkOrchid as a handle; zero signals a caught exception.
        /// </summary>
        static public global::System.IntPtr getsa_DarkOrchid()  { // gy4nmp_tgmoqgs
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkOrchid);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_tgmoqgs
        }
        /// <summary>
        /// Getter for Color.DarkRed, following the same cast-then-marshal pattern as the other
        /// named colors.
        /// </summary>
        static public global::System.IntPtr getsa_DarkRed()  { // gy4nmp_lppstm
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkRed);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_lppstm
        }
        /// <summary>
        /// Hands out Color.DarkSalmon; nothing in this class changes as a result.
        /// </summary>
        static public global::System.IntPtr getsa_DarkSalmon()  { // gy4nmp_cwqqmga
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkSalmon);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_cwqqmga
        }
        /// <summary>
        /// Returns a handle for Color.DarkSeaGreen that get_A, get_Data and similar members can
        /// read.
        /// </summary>
        static public global::System.IntPtr getsa_DarkSeaGreen()  { // gy4nmp_gapdwojq
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkSeaGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_gapdwojq
        }
        /// <summary>
        /// Getter for Color.DarkSlateBlue; interrupts are swallowed without a report.
        /// </summary>
        static public global::System.IntPtr getsa_DarkSlateBlue()  { // gy4nmp_dchotmbfp
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkSlateBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_dchotmbfp
        }
        /// <summary>
        /// Returns Color.DarkSlateGray, or IntPtr.Zero if the read or the marshaling throws.
        /// </summary>
        static public global::System.IntPtr getsa_DarkSlateGray()  { // gy4nmp_xdmtuttee
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkSlateGray);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_xdmtuttee
        }
        /// <summary>
        /// Getter for Color.DarkTurquoise; it requires no prior call to run.
        /// </summary>
        static public global::System.IntPtr getsa_DarkTurquoise()  { // gy4nmp_imalfdfh
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkTurquoise);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_imalfdfh
        }
        /// <summary>
        /// Reads Color.DarkViolet and marshals it with FromObjInstance.
        /// </summary>
        static public global::System.IntPtr getsa_DarkViolet()  { // gy4nmp_otqktpyv
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DarkViolet);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_otqktpyv
        }
        /// <summary>
        /// Returns Color.DeepPink; a non-interrupt failure is reported before zero is returned.
        /// </summary>
        static public global::System.IntPtr getsa_DeepPink()  { // gy4nmp_shaczzmksa
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DeepPink);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_shaczzmksa
        }
        /// <summary>
        /// Getter for Color.DeepSkyBlue; only the property read and the marshaling can throw here.
        /// </summary>
        static public global::System.IntPtr getsa_DeepSkyBlue()  { // gy4nmp_jnundlfh
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DeepSkyBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jnundlfh
        }
        /// <summary>
        /// Returns a handle for Color.DimGray, fetched fresh on every call.
        /// </summary>
        static public global::System.IntPtr getsa_DimGray()  { // gy4nmp_ejwfzwkr
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DimGray);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ejwfzwkr
        }
        /// <summary>
        /// Getter for Color.DodgerBlue, with the same silent and reported failure paths as its
        /// neighbours.
        /// </summary>
        static public global::System.IntPtr getsa_DodgerBlue()  { // gy4nmp_nkricrxe
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.DodgerBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_nkricrxe
        }
        /// <summary>
        /// Returns Color.Firebrick as a handle usable as s by the instance members.
        /// </summary>
        static public global::System.IntPtr getsa_Firebrick()  { // gy4nmp_sodeejb
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Firebrick);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_sodeejb
        }
        /// <summary>
        /// Getter for Color.FloralWhite; a zero result is the caller's only sign of failure.
        /// </summary>
        static public global::System.IntPtr getsa_FloralWhite()  { // gy4nmp_jhqgedga
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.FloralWhite);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jhqgedga
        }
        /// <summary>
        /// Hands out Color.ForestGreen after the explicit cast to Aspose.Pdf.Color.
        /// </summary>
        static public global::System.IntPtr getsa_ForestGreen()  { // gy4nmp_jhmbsusfha
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.ForestGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jhmbsusfha
        }
        /// <summary>
        /// Returns Color.Fuchsia, or IntPtr.Zero when an exception is caught.
        /// </summary>
        static public global::System.IntPtr getsa_Fuchsia()  { // gy4nmp_tqlgene
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Fuchsia);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_tqlgene
        }
        /// <summary>
        /// Getter for Color.Gainsboro; it takes no handle and writes no state.
        /// </summary>
        static public global::System.IntPtr getsa_Gainsboro()  { // gy4nmp_kyehxylf
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Gainsboro);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_kyehxylf
        }
        /// <summary>
        /// Returns a handle for Color.GhostWhite, marshaled like every getsa_ value.
        /// </summary>
        static public global::System.IntPtr getsa_GhostWhite()  { // gy4nmp_xbejfuklm
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.GhostWhite);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_xbejfuklm
        }
        /// <summary>
        /// Getter for Color.Gold; an interrupt yields zero with no report.
        /// </summary>
        static public global::System.IntPtr getsa_Gold()  { // gy4nmp_sms
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Gold);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_sms
        }
        /// <summary>
        /// Reads Color.Goldenrod and returns its handle, reporting any non-interrupt exception.
        /// </summary>
        static public global::System.IntPtr getsa_Goldenrod()  { // gy4nmp_kezxiax
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Goldenrod);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_kezxiax
        }
        /// <summary>
        /// Returns Color.Gray; there is no input, so nothing is validated before the read.
        /// </summary>
        static public global::System.IntPtr getsa_Gray()  { // gy4nmp_sude
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Gray);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_sude
        }
        /// <summary>
        /// Getter for Color.Green, which any instance member can take back as s.
        /// </summary>
        static public global::System.IntPtr getsa_Green()  { // gy4nmp_bzdfa
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Green);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_bzdfa
        }
        /// <summary>
        /// Returns Color.GreenYellow as a handle, or zero after a failure.
        /// </summary>
        static public global::System.IntPtr getsa_GreenYellow()  { // gy4nmp_fekthdakz
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.GreenYellow);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_fekthdakz
        }
        /// <summary>
        /// Getter for Color.Honeydew; it can be called in any order relative to other members.
        /// </summary>
        static public global::System.IntPtr getsa_Honeydew()  { // gy4nmp_itqgbalcan
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Honeydew);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_itqgbalcan
        }
        /// <summary>
        /// Returns a handle for Color.HotPink through FromObjInstance.
        /// </summary>
        static public global::System.IntPtr getsa_HotPink()  { // gy4nmp_beaqja
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.HotPink);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_beaqja
        }
        /// <summary>
        /// Getter for Color.IndianRed; failures are split between silent interrupts and reported
        /// exceptions.
        /// </summary>
        static public global::System.IntPtr getsa_IndianRed()  { // gy4nmp_dzmvcsp
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.IndianRed);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_dzmvcsp
        }
        /// <summary>
        /// Reads Color.Indigo anew each call, since no result is kept here.
        /// </summary>
        static public global::System.IntPtr getsa_Indigo()  { // gy4nmp_leg
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Indigo);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_leg
        }
        /// <summary>
        /// Returns Color.Ivory; a zero handle means the read or the marshaling threw.
        /// </summary>
        static public global::System.IntPtr getsa_Ivory()  { // gy4nmp_ydmt
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Ivory);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ydmt
        }
        /// <summary>
        /// Getter for Color.Khaki, following the shared read, cast and marshal steps.
        /// </summary>
        static public global::System.IntPtr getsa_Khaki()  { // gy4nmp_gmqq
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Khaki);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_gmqq
        }
        /// <summary>
        /// Returns a handle for Color.Lavender, usable wherever a PDF color handle is accepted.
        /// </summary>
        static public global::System.IntPtr getsa_Lavender()  { // gy4nmp_rlskxo
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Lavender);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_rlskxo
        }
        /// <summary>
        /// Getter for Color.LavenderBlush; no arguments, so no conversion can fail on the way in.
        /// </summary>
        static public global::System.IntPtr getsa_LavenderBlush()  { // gy4nmp_wjdqde
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LavenderBlush);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_wjdqde
        }
        /// <summary>
        /// Returns Color.LawnGreen, or IntPtr.Zero after any caught exception.
        /// </summary>
        static public global::System.IntPtr getsa_LawnGreen()  { // gy4nmp_fcdirqprg
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LawnGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_fcdirqprg
        }
        /// <summary>
        /// Getter for Color.LemonChiffon; non-interrupt failures are reported first.
        /// </summary>
        static public global::System.IntPtr getsa_LemonChiffon()  { // gy4nmp_ryxtoyb
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LemonChiffon);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ryxtoyb
        }
        /// <summary>
        /// Reads Color.LightBlue and marshals it without changing anything in this class.
        /// </summary>
        static public global::System.IntPtr getsa_LightBlue()  { // gy4nmp_dngn
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_dngn
        }
        /// <summary>
        /// Returns Color.LightCoral as a handle via FromObjInstance.
        /// </summary>
        static public global::System.IntPtr getsa_LightCoral()  { // gy4nmp_ntmelhx
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightCoral);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ntmelhx
        }
        /// <summary>
        /// Getter for Color.LightCyan; it needs no earlier call or handle.
        /// </summary>
        static public global::System.IntPtr getsa_LightCyan()  { // gy4nmp_sebsx
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightCyan);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_sebsx
        }
        /// <summary>
        /// Returns a handle for Color.LightGoldenrodYellow; zero is its failure result.
        /// </summary>
        static public global::System.IntPtr getsa_LightGoldenrodYellow()  { // gy4nmp_eewamdejq
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightGoldenrodYellow);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_eewamdejq
        }
        /// <summary>
        /// Getter for Color.LightGreen, with interrupts swallowed silently.
        /// </summary>
        static public global::System.IntPtr getsa_LightGreen()  { // gy4nmp_lyiimoe
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_lyiimoe
        }
        /// <summary>
        /// Returns Color.LightGray, read fresh each time because this class caches nothing.
        /// </summary>
        static public global::System.IntPtr getsa_LightGray()  { // gy4nmp_ponishd
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightGray);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ponishd
        }
        /// <summary>
        /// Getter for Color.LightPink; the handle it gives can be passed to call_000_ToRgb.
        /// </summary>
        static public global::System.IntPtr getsa_LightPink()  { // gy4nmp_qpbez
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightPink);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_qpbez
        }
        /// <summary>
        /// Returns Color.LightSalmon, or zero when the read or the marshaling fails.
        /// </summary>
        static public global::System.IntPtr getsa_LightSalmon()  { // gy4nmp_pjdlhoo
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightSalmon);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_pjdlhoo
        }
        /// <summary>
        /// Getter for Color.LightSeaGreen, which follows the same pattern as the rest of the named
        /// colors.
        /// </summary>
        static public global::System.IntPtr getsa_LightSeaGreen()  { // gy4nmp_aczujtgjcb
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightSeaGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_aczujtgjcb
        }
        /// <summary>
        /// Returns a handle for Color.LightSkyBlue after the explicit Aspose.Pdf.Color cast.
        /// </summary>
        static public global::System.IntPtr getsa_LightSkyBlue()  { // gy4nmp_tnqfzqub
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightSkyBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_tnqfzqub
        }
        /// <summary>
        /// Getter for Color.LightSlateGray; only the static read and FromObjInstance can throw.
        /// </summary>
        static public global::System.IntPtr getsa_LightSlateGray()  { // gy4nmp_bofgxpscek
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightSlateGray);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_bofgxpscek
        }
        /// <summary>
        /// Returns Color.LightSteelBlue; any exception other than an interrupt reaches
        /// ReportException.
        /// </summary>
        static public global::System.IntPtr getsa_LightSteelBlue()  { // gy4nmp_wphuagdf
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightSteelBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_wphuagdf
        }
        /// <summary>
        /// Getter for Color.LightYellow; calling it changes no state.
        /// </summary>
        static public global::System.IntPtr getsa_LightYellow()  { // gy4nmp_pogtmyxb
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LightYellow);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_pogtmyxb
        }
        /// <summary>
        /// Returns Color.Lime as a handle, or IntPtr.Zero after a failure.
        /// </summary>
        static public global::System.IntPtr getsa_Lime()  { // gy4nmp_uem
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Lime);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_uem
        }
        /// <summary>
        /// Getter for Color.LimeGreen, marshaled with FromObjInstance like the factory results.
        /// </summary>
        static public global::System.IntPtr getsa_LimeGreen()  { // gy4nmp_enzmyyd
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.LimeGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_enzmyyd
        }
        /// <summary>
        /// Returns a handle for Color.Linen; it takes no input and depends on no earlier call.
        /// </summary>
        static public global::System.IntPtr getsa_Linen()  { // gy4nmp_fnmu
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Linen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_fnmu
        }
        /// <summary>
        /// Getter for Color.Magenta; an interrupt yields zero without a report.
        /// </summary>
        static public global::System.IntPtr getsa_Magenta()  { // gy4nmp_otqczi
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Magenta);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_otqczi
        }
        /// <summary>
        /// Reads Color.Maroon and returns its handle, reporting other exceptions first.
        /// </summary>
        static public global::System.IntPtr getsa_Maroon()  { // gy4nmp_cyuuqkr
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Maroon);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_cyuuqkr
        }
        /// <summary>
        /// Returns Color.MediumAquamarine; a zero result is the only failure signal.
        /// </summary>
        static public global::System.IntPtr getsa_MediumAquamarine()  { // gy4nmp_brytrm
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumAquamarine);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_brytrm
        }
        /// <summary>
        /// Getter for Color.MediumBlue; its handle is valid input for the instance getters.
        /// </summary>
        static public global::System.IntPtr getsa_MediumBlue()  { // gy4nmp_apoyek
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_apoyek
        }
        /// <summary>
        /// Returns Color.MediumOrchid as a handle through the usual cast and marshal steps.
        /// </summary>
        static public global::System.IntPtr getsa_MediumOrchid()  { // gy4nmp_aqrkydn
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumOrchid);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_aqrkydn
        }
        /// <summary>
        /// Getter for Color.MediumPurple, read anew on each call.
        /// </summary>
        static public global::System.IntPtr getsa_MediumPurple()  { // gy4nmp_mxvkxdhuk
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumPurple);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_mxvkxdhuk
        }
        /// <summary>
        /// Returns a handle for Color.MediumSeaGreen, or IntPtr.Zero if anything throws.
        /// </summary>
        static public global::System.IntPtr getsa_MediumSeaGreen()  { // gy4nmp_jubjxcy
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumSeaGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jubjxcy
        }
        /// <summary>
        /// Getter for Color.MediumSlateBlue; with no arguments, no input conversion can fail.
        /// </summary>
        static public global::System.IntPtr getsa_MediumSlateBlue()  { // gy4nmp_ortlffevf
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumSlateBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ortlffevf
        }
        /// <summary>
        /// Returns Color.MediumSpringGreen; non-interrupt failures pass through
        /// ExchangeHost.ReportException.
        /// </summary>
        static public global::System.IntPtr getsa_MediumSpringGreen()  { // gy4nmp_kdgjyadjx
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumSpringGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_kdgjyadjx
        }
        /// <summary>
        /// Getter for Color.MediumTurquoise, which writes no state in this class.
        /// </summary>
        static public global::System.IntPtr getsa_MediumTurquoise()  { // gy4nmp_eqkulcnr
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumTurquoise);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_eqkulcnr
        }
        /// <summary>
        /// Returns Color.MediumVioletRed as a handle via FromObjInstance.
        /// </summary>
        static public global::System.IntPtr getsa_MediumVioletRed()  { // gy4nmp_cyodivio
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MediumVioletRed);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_cyodivio
        }
        /// <summary>
        /// Getter for Color.MidnightBlue; it can be called at any point.
        /// </summary>
        static public global::System.IntPtr getsa_MidnightBlue()  { // gy4nmp_gqkxkohn
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MidnightBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_gqkxkohn
        }
        /// <summary>
        /// Returns a handle for Color.MintCream; zero means a caught exception.
        /// </summary>
        static public global::System.IntPtr getsa_MintCream()  { // gy4nmp_xffsntm
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MintCream);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_xffsntm
        }
        /// <summary>
        /// Getter for Color.MistyRose, with interrupts dropped silently.
        /// </summary>
        static public global::System.IntPtr getsa_MistyRose()  { // gy4nmp_jswnd
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.MistyRose);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jswnd
        }
        /// <summary>
        /// Reads Color.Moccasin and marshals it after the explicit cast.
        /// </summary>
        static public global::System.IntPtr getsa_Moccasin()  { // gy4nmp_aadswdo
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Moccasin);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_aadswdo
        }
        /// <summary>
        /// Returns Color.NavajoWhite, or IntPtr.Zero when the read fails.
        /// </summary>
        static public global::System.IntPtr getsa_NavajoWhite()  { // gy4nmp_mutlmcphm
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.NavajoWhite);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_mutlmcphm
        }
        /// <summary>
        /// Getter for Color.Navy; the handle can serve as s for get_A or get_ColorSpace.
        /// </summary>
        static public global::System.IntPtr getsa_Navy()  { // gy4nmp_spbe
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Navy);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_spbe
        }
        /// <summary>
        /// Returns Color.OldLace as a handle; nothing is cached between calls.
        /// </summary>
        static public global::System.IntPtr getsa_OldLace()  { // gy4nmp_wyndou
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.OldLace);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_wyndou
        }
        /// <summary>
        /// Getter for Color.Olive; only the read and the marshaling are guarded, as there is no
        /// input.
        /// </summary>
        static public global::System.IntPtr getsa_Olive()  { // gy4nmp_yteu
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Olive);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_yteu
        }
        /// <summary>
        /// Returns a handle for Color.OliveDrab; any non-interrupt failure is reported.
        /// </summary>
        static public global::System.IntPtr getsa_OliveDrab()  { // gy4nmp_enhtsdsl
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.OliveDrab);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_enhtsdsl
        }
        /// <summary>
        /// Getter for Color.Orange, following the common named-color pattern.
        /// </summary>
        static public global::System.IntPtr getsa_Orange()  { // gy4nmp_nwafau
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Orange);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_nwafau
        }
        /// <summary>
        /// Returns Color.OrangeRed, or zero after an exception.
        /// </summary>
        static public global::System.IntPtr getsa_OrangeRed()  { // gy4nmp_jkogqgs
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.OrangeRed);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jkogqgs
        }
        /// <summary>
        /// Getter for Color.Orchid; it depends on no earlier handle.
        /// </summary>
        static public global::System.IntPtr getsa_Orchid()  { // gy4nmp_immw
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Orchid);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_immw
        }
        /// <summary>
        /// Returns Color.PaleGoldenrod as a handle marshaled through FromObjInstance.
        /// </summary>
        static public global::System.IntPtr getsa_PaleGoldenrod()  { // gy4nmp_ufqzrcimf
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.PaleGoldenrod);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ufqzrcimf
        }
        /// <summary>
        /// Getter for Color.PaleGreen; an interrupt gives IntPtr.Zero silently.
        /// </summary>
        static public global::System.IntPtr getsa_PaleGreen()  { // gy4nmp_gyzvkbhj
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.PaleGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_gyzvkbhj
        }
        /// <summary>
        /// Reads Color.PaleTurquoise afresh each call and returns its handle.
        /// </summary>
        static public global::System.IntPtr getsa_PaleTurquoise()  { // gy4nmp_qfoknatf
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.PaleTurquoise);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_qfoknatf
        }
        /// <summary>
        /// Returns Color.PaleVioletRed; zero is the only failure signal the caller sees.
        /// </summary>
        static public global::System.IntPtr getsa_PaleVioletRed()  { // gy4nmp_mdbvxyjm
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.PaleVioletRed);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_mdbvxyjm
        }
        /// <summary>
        /// Getter for Color.PapayaWhip, whose handle the instance members accept as s.
        /// </summary>
        static public global::System.IntPtr getsa_PapayaWhip()  { // gy4nmp_jmfrwkci
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.PapayaWhip);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_jmfrwkci
        }
        /// <summary>
        /// Returns a handle for Color.PeachPuff, reporting non-interrupt exceptions first.
        /// </summary>
        static public global::System.IntPtr getsa_PeachPuff()  { // gy4nmp_ewxblhty
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.PeachPuff);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ewxblhty
        }
        /// <summary>
        /// Getter for Color.Peru; it takes no arguments, so no conversion is needed on input.
        /// </summary>
        static public global::System.IntPtr getsa_Peru()  { // gy4nmp_alw
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Peru);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_alw
        }
        /// <summary>
        /// Returns Color.Pink as a handle, or IntPtr.Zero after a failure.
        /// </summary>
        static public global::System.IntPtr getsa_Pink()  { // gy4nmp_yjcf
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Pink);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_yjcf
        }
        /// <summary>
        /// Getter for Color.Plum, leaving all state unchanged.
        /// </summary>
        static public global::System.IntPtr getsa_Plum()  { // gy4nmp_pnva
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Plum);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_pnva
        }
        /// <summary>
        /// Returns Color.PowderBlue after the usual explicit cast.
        /// </summary>
        static public global::System.IntPtr getsa_PowderBlue()  { // gy4nmp_amepxlco
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.PowderBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_amepxlco
        }
        /// <summary>
        /// Getter for Color.Purple; it can run before or after any other member.
        /// </summary>
        static public global::System.IntPtr getsa_Purple()  { // gy4nmp_abkk
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Purple);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_abkk
        }
        /// <summary>
        /// Returns a handle for Color.Red; a zero result means the read or the marshaling threw.
        /// </summary>
        static public global::System.IntPtr getsa_Red()  { // gy4nmp_xacbp
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Red);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_xacbp
        }
        /// <summary>
        /// Getter for Color.RosyBrown, with interrupts swallowed and other failures reported.
        /// </summary>
        static public global::System.IntPtr getsa_RosyBrown()  { // gy4nmp_eesxw
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.RosyBrown);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_eesxw
        }
        /// <summary>
        /// Returns Color.RoyalBlue, read anew because nothing is kept here.
        /// </summary>
        static public global::System.IntPtr getsa_RoyalBlue()  { // gy4nmp_iihkydn
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.RoyalBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_iihkydn
        }
        /// <summary>
        /// Getter for Color.SaddleBrown, marshaled through FromObjInstance.
        /// </summary>
        static public global::System.IntPtr getsa_SaddleBrown()  { // gy4nmp_untwmrlne
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SaddleBrown);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_untwmrlne
        }
        /// <summary>
        /// Returns Color.Salmon as a handle usable by call_000_ToRgb.
        /// </summary>
        static public global::System.IntPtr getsa_Salmon()  { // gy4nmp_guqqk
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Salmon);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_guqqk
        }
        /// <summary>
        /// Getter for Color.SandyBrown; zero after any caught exception.
        /// </summary>
        static public global::System.IntPtr getsa_SandyBrown()  { // gy4nmp_tkucfnd
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SandyBrown);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_tkucfnd
        }
        /// <summary>
        /// Returns a handle for Color.SeaGreen; with no input, only the read and the marshaling can
        /// fail.
        /// </summary>
        static public global::System.IntPtr getsa_SeaGreen()  { // gy4nmp_khces
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SeaGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_khces
        }
        /// <summary>
        /// Getter for Color.SeaShell, reporting any exception that is not an interrupt.
        /// </summary>
        static public global::System.IntPtr getsa_SeaShell()  { // gy4nmp_gyrfenq
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SeaShell);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_gyrfenq
        }
        /// <summary>
        /// Returns Color.Sienna and changes no state in this class.
        /// </summary>
        static public global::System.IntPtr getsa_Sienna()  { // gy4nmp_meog
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Sienna);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_meog
        }
        /// <summary>
        /// Getter for Color.Silver, following the same read, cast and marshal steps.
        /// </summary>
        static public global::System.IntPtr getsa_Silver()  { // gy4nmp_ztqrde
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Silver);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ztqrde
        }
        /// <summary>
        /// Returns Color.SkyBlue, or IntPtr.Zero if anything throws.
        /// </summary>
        static public global::System.IntPtr getsa_SkyBlue()  { // gy4nmp_uzbswe
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SkyBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_uzbswe
        }
        /// <summary>
        /// Getter for Color.SlateBlue; it needs no earlier call.
        /// </summary>
        static public global::System.IntPtr getsa_SlateBlue()  { // gy4nmp_hvqmanpy
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SlateBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_hvqmanpy
        }
        /// <summary>
        /// Returns a handle for Color.SlateGray; an interrupt yields zero without a report.
        /// </summary>
        static public global::System.IntPtr getsa_SlateGray()  { // gy4nmp_uahhsae
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SlateGray);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_uahhsae
        }
        /// <summary>
        /// Getter for Color.Snow, marshaled with FromObjInstance.
        /// </summary>
        static public global::System.IntPtr getsa_Snow()  { // gy4nmp_gwel
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Snow);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_gwel
        }
        /// <summary>
        /// Returns Color.SpringGreen; a zero handle is the caller's only failure signal.
        /// </summary>
        static public global::System.IntPtr getsa_SpringGreen()  { // gy4nmp_ejehzpkam
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SpringGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ejehzpkam
        }
        /// <summary>
        /// Getter for Color.SteelBlue, whose handle the instance getters accept.
        /// </summary>
        static public global::System.IntPtr getsa_SteelBlue()  { // gy4nmp_ofrxxvko
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.SteelBlue);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ofrxxvko
        }
        /// <summary>
        /// Returns Color.Tan as a handle, fetched fresh on every call.
        /// </summary>
        static public global::System.IntPtr getsa_Tan()  { // gy4nmp_iwp
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Tan);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_iwp
        }
        /// <summary>
        /// Getter for Color.Teal; non-interrupt failures go to ReportException.
        /// </summary>
        static public global::System.IntPtr getsa_Teal()  { // gy4nmp_cyyw
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Teal);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_cyyw
        }
        /// <summary>
        /// Returns a handle for Color.Thistle after the explicit Aspose.Pdf.Color cast.
        /// </summary>
        static public global::System.IntPtr getsa_Thistle()  { // gy4nmp_ofri
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Thistle);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ofri
        }
        /// <summary>
        /// Getter for Color.Tomato; no arguments, so no input conversion can fail.
        /// </summary>
        static public global::System.IntPtr getsa_Tomato()  { // gy4nmp_ydiukc
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Tomato);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ydiukc
        }
        /// <summary>
        /// Returns Color.Turquoise, or IntPtr.Zero when an exception is caught.
        /// </summary>
        static public global::System.IntPtr getsa_Turquoise()  { // gy4nmp_emneim
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Turquoise);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_emneim
        }
        /// <summary>
        /// Getter for Color.Violet; calling it leaves all state unchanged.
        /// </summary>
        static public global::System.IntPtr getsa_Violet()  { // gy4nmp_dcxmzxf
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Violet);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_dcxmzxf
        }
        /// <summary>
        /// Returns Color.Wheat as a handle via FromObjInstance.
        /// </summary>
        static public global::System.IntPtr getsa_Wheat()  { // gy4nmp_ncyujv
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Wheat);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_ncyujv
        }
        /// <summary>
        /// Getter for Color.White; it can be called at any time.
        /// </summary>
        static public global::System.IntPtr getsa_White()  { // gy4nmp_czwywm
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.White);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_czwywm
        }
        /// <summary>
        /// Returns a handle for Color.WhiteSmoke; interrupts are silent, and other exceptions are
        /// reported.
        /// </summary>
        static public global::System.IntPtr getsa_WhiteSmoke()  { // gy4nmp_uygwsn
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.WhiteSmoke);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_uygwsn
        }
        /// <summary>
        /// Getter for Color.Yellow, read anew each call.
        /// </summary>
        static public global::System.IntPtr getsa_Yellow()  { // gy4nmp_uyce
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Yellow);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_uyce
        }
        /// <summary>
        /// Returns Color.YellowGreen, the last of the fixed named colors, or zero after a failure.
        /// </summary>
        static public global::System.IntPtr getsa_YellowGreen()  { // gy4nmp_fagwtmp
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.YellowGreen);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // gy4nmp_fagwtmp
        }
        /// <summary>
        /// Returns Color.Empty. Unlike the named colors, this static property has a setter wrapped
        /// below, so its result can depend on earlier setsa_Empty calls.
        /// </summary>
        static public global::System.IntPtr getsa_Empty()  { // geq_x7tmbln
            try {
                return GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Color)global::Aspose.Pdf.Color.Empty);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            } // geq_x7tmbln
        }
        /// <summary>
        /// Assigns the static Color.Empty from a handle. The value is not tied to any one instance,
        /// so a change here can affect later getsa_Empty calls. A handle naming a non-Color object
        /// makes the cast throw InvalidCastException; that is reported and no assignment happens. A
        /// handle that resolves to null passes the cast, because casting null to a class type
        /// succeeds.
        /// </summary>
        static public void setsa_Empty(global::System.IntPtr iarg_0)  { // keq_x7tmbln
            try {
                global::Aspose.Pdf.Color.Empty = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception ex) {
                // Being void, this setter leaves the report as the only trace of a failed
                // assignment.
                ExchangeHost.ReportException(ex);
            } // keq_x7tmbln
        }
        /// <summary>
        /// Tries to view a variant argument as an Aspose.Pdf.Color and writes a handle to *oarg_1.
        /// It returns 1 on success, 0 when the object is some other type, and -1 when an exception
        /// was caught. *oarg_1 is written only on the paths that return 1, and oarg_1 must point at
        /// writable IntPtr storage.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  { // qe1_y067i
            try {
                // ToDualGensInstance unpacks the VariantArg into a plain object before any type
                // test runs.
                object obj_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so null passes through rather than being rejected.
                if (obj_2 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_2);
                    return 1;
                }
                // The as operator yields null for an object of any other type instead of throwing.
                // For example, a string argument leaves obj_3 null, skips the branch below and
                // returns 0.
                Aspose.Pdf.Color obj_3 = obj_2 as Aspose.Pdf.Color;
                if (obj_3 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_3);
                    return 1;
                }
                // Reached only for a non-null object that is not an Aspose.Pdf.Color.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returning -1 keeps a caught exception distinct from a plain type mismatch, which
                // returns 0.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } // qe1_y067i
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but takes an IntPtr handle and resolves
        /// it with ToNotNullInstance. There is no branch that accepts null: a null value or a
        /// non-Color object makes the as test yield null, and 0 is returned with *oarg_1 left
        /// untouched.
        /// </summary>
        static public unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)  { // qe1_xf87am
            try {
                Aspose.Pdf.Color obj_4 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Color;
                if (obj_4 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_4);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } // qe1_xf87am
        }
        /// <summary>
        /// Returns 1 when the handle resolves to an Aspose.Pdf.Color and 0 otherwise; the is test
        /// is false for null, so a null value also gives 0. This method has no try/catch, so an
        /// exception from ToNotNullInstance leaves the method instead of becoming a status code or
        /// a report.
        /// </summary>
        static public int btp_IsAssignable(IntPtr iarg_0)  { // umu
            {
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Color)) {
                    return 0;
                }
                return 1;
            }
        }
        /// <summary>
        /// Forces a Color view of the handle with a direct cast rather than as. An object of
        /// another type throws InvalidCastException, which is reported, and 0 comes back. Unlike
        /// the two cast methods, every failure here returns 0 rather than -1. A value that resolves
        /// to null passes the cast, so FromObjInstance(null) is written and 1 is returned.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)  { // xcl_x3swm
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } // xcl_x3swm
        }
        /// <summary>
        /// Writes a handle for the System.Type object of Aspose.Pdf.Color to *oarg_0 and returns 1;
        /// a return of 0 means marshaling that Type object threw. oarg_0 must point at writable
        /// IntPtr storage.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr* oarg_0)  { // ayt
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Color));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } // ayt
        }
    }
}
