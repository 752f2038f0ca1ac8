/*
 * Exposes Aspose.Pdf.Artifact to an outside caller as flat static entry points that take and
 * return opaque handles (nint), string-argument pointers and plain numbers. Each entry point
 * follows the same path: the self handle is turned into an object with
 * GenericMarshaler.ToObjInstance and cast to Artifact, the argument values are converted, one
 * Artifact member is called, and the result is converted back with GenericMarshaler or a numeric
 * cast. No exception leaves the entry points that have a try block: PyInterruptContextException is
 * absorbed silently, and any other exception is passed to ExchangeHost.ReportException. Either way
 * the method then returns a zero handle, zero number or failure code. The btp_ functions at the
 * end handle type checks and casts of handles against Artifact.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.Pdf.Facades;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// The class has no fields, so every entry point is stateless and calls on the same handle
    /// share state only through the Artifact object itself.
    /// </summary>
    public static class WrpCs_Artifact_EB2B5B7A
    {

        /// <summary>
        /// Both string pointers go through GenericMarshaler.ToString before the Artifact
        /// constructor runs. FromNotNullInstance is used because a newly constructed object is
        /// never null. A returned nint.Zero therefore always means construction failed.
        /// </summary>
        public unsafe static nint ctor_000_Artifact(PyStringArg* iarg_0, PyStringArg* iarg_1) 
		{ 
			try { 
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Artifact( GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1) ) ); 
            } catch(PyInterruptContextException) { 
				// An interrupt is not reported; it only turns into a zero handle, so the caller
				// must detect the interrupt by other means.
				return nint.Zero; 
            } catch(Exception exn_) { 
                // Reporting comes before the return, so a zero handle from this path always has a
                // recorded exception behind it.
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        /// <summary>
        /// The two Int32 codes are cast straight to ArtifactType and ArtifactSubtype. A C# enum
        /// cast does not check that the value is a defined member, so any integer reaches the
        /// constructor unchanged and is judged there.
        /// </summary>
        public static nint ctor_001_Artifact(Int32 iarg_0, Int32 iarg_1) 
		{ 
			try { 
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Artifact( (Aspose.Pdf.Artifact.ArtifactType) iarg_0, (Aspose.Pdf.Artifact.ArtifactSubtype) iarg_1 ) ); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        /// <summary>
        /// This SetImage overload takes a variant argument and converts it with
        /// WrpStream.ToProtoStream before the call. The string overload below takes a string
        /// instead. The two are told apart by their suffixes, not by overloading.
        /// </summary>
        public unsafe static void call_000_SetImage(nint self, VariantArg* iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SetImage(WrpStream.ToProtoStream( iarg_0 ) ); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The string form of SetImage passes the converted string to Artifact.SetImage unchanged.
        /// Void entry points like this one give the caller no success flag; failure shows only
        /// through the reported exception.
        /// </summary>
        public unsafe static void call_001_SetImage(nint self, PyStringArg* iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SetImage(GenericMarshaler.ToString(iarg_0)); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The argument handle is cast to FormattedText. A handle to any other type raises
        /// InvalidCastException, which is reported like every other failure, and the artifact is
        /// left as it was.
        /// </summary>
        public static void call_000_SetText(nint self, nint iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SetText((Aspose.Pdf.Facades.FormattedText) GenericMarshaler.ToObjInstance(iarg_0) ); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The string comes first and the TextState handle second, matching
        /// Artifact.SetTextAndState. Both conversions finish before the call, so a bad TextState
        /// handle fails before any change is made.
        /// </summary>
        public unsafe static void call_000_SetTextAndState(nint self, PyStringArg* iarg_0, nint iarg_1) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SetTextAndState(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Text.TextState) GenericMarshaler.ToObjInstance(iarg_1) ); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        public unsafe static void call_000_SetPageNumberReplacementString(nint self, PyStringArg* iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SetPageNumberReplacementString(GenericMarshaler.ToString(iarg_0)); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The variant array is converted by SiApiArray_B3A70401.ToProtoArray, which is given
        /// PyExceptionOrigin.PyInterrupt as its origin. The converted array and the cast TextState
        /// are then passed together to SetLinesAndState.
        /// </summary>
        public unsafe static void call_000_SetLinesAndState(nint self, VariantArg* iarg_0, nint iarg_1) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SetLinesAndState(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Pdf.Text.TextState) GenericMarshaler.ToObjInstance(iarg_1) ); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The page handle must resolve to an Aspose.Pdf.Page. Otherwise the cast throws, the
        /// exception is reported, and SetPdfPage is never reached.
        /// </summary>
        public static void call_000_SetPdfPage(nint self, nint iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SetPdfPage((Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0) ); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The key string is converted and looked up with Artifact.GetValue. The resulting string
        /// is handed back through FromString with PyExceptionOrigin.PyInterrupt. nint.Zero is
        /// returned on any failure.
        /// </summary>
        public unsafe static nint call_000_GetValue(nint self, PyStringArg* iarg_0) 
		{ 
			try { 
				return GenericMarshaler.FromString(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).GetValue(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        /// <summary>
        /// Both strings are converted and passed to SetValue in the order given. Each call is
        /// independent, so repeated calls with the same first argument follow whatever SetValue
        /// does with it.
        /// </summary>
        public unsafe static void call_000_SetValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SetValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Converts one string and forwards it to RemoveValue; nothing is returned to show whether
        /// anything was removed.
        /// </summary>
        public unsafe static void call_000_RemoveValue(nint self, PyStringArg* iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).RemoveValue(GenericMarshaler.ToString(iarg_0)); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Calls BeginUpdates and nothing else. Because this class keeps no state, nothing here
        /// pairs this call with call_000_SaveUpdates or enforces their order.
        /// </summary>
        public static void call_000_BeginUpdates(nint self) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).BeginUpdates(); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Calls SaveUpdates on the artifact; any ordering rule relative to BeginUpdates is left to
        /// the Artifact itself.
        /// </summary>
        public static void call_000_SaveUpdates(nint self) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).SaveUpdates(); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The CustomType string is returned through FromString. The same nint.Zero stands for a
        /// failed read, so only a reported exception distinguishes the two outcomes.
        /// </summary>
        public static nint get_CustomType(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromString(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).CustomType, PyExceptionOrigin.PyInterrupt); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        public unsafe static void set_CustomType(nint self, PyStringArg* iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).CustomType = GenericMarshaler.ToString(iarg_0); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        public static nint get_CustomSubtype(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromString(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).CustomSubtype, PyExceptionOrigin.PyInterrupt); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        public unsafe static void set_CustomSubtype(nint self, PyStringArg* iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).CustomSubtype = GenericMarshaler.ToString(iarg_0); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The ArtifactType value is returned as its underlying Int32. The fallback default(Int32)
        /// is 0, which the caller cannot tell apart from an enum member whose value is 0.
        /// </summary>
        public static Int32 get_Type(nint self) 
		{ 
			try { 
				return (Int32) ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Type; 
            } catch(PyInterruptContextException) { 
				return default(Int32); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(Int32); 
            }
        }

        /// <summary>
        /// The incoming Int32 is cast to ArtifactType without a range check, so, for example, 99 is
        /// stored as an undefined enum value unless the setter rejects it.
        /// </summary>
        public static void set_Type(nint self, Int32 iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Pdf.Artifact.ArtifactType) iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        public static Int32 get_Subtype(nint self) 
		{ 
			try { 
				return (Int32) ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Subtype; 
            } catch(PyInterruptContextException) { 
				return default(Int32); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(Int32); 
            }
        }

        public static void set_Subtype(nint self, Int32 iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Subtype = (Aspose.Pdf.Artifact.ArtifactSubtype) iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// FromObjInstance is used here rather than FromNotNullInstance, so a property that is null
        /// can also be handed back, the same way the other object getters do.
        /// </summary>
        public static nint get_Contents(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Contents); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        public static nint get_Form(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Form); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        /// <summary>
        /// Returns a handle to the Rectangle object; on failure the handle is nint.Zero.
        /// </summary>
        public static nint get_Rectangle(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Rectangle); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        public static nint get_Position(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Position); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        /// <summary>
        /// The point handle is cast to Aspose.Pdf.Point before assignment. A mismatched handle
        /// throws, the exception is reported, and Position keeps its old value.
        /// </summary>
        public static void set_Position(nint self, nint iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Pdf.Point) GenericMarshaler.ToObjInstance(iarg_0); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Margins cross as raw doubles. On failure 0.0 is returned, which is also a valid margin,
        /// so a zero result alone does not prove the read worked.
        /// </summary>
        public static double get_RightMargin(nint self) 
		{ 
			try { 
				return ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).RightMargin; 
            } catch(PyInterruptContextException) { 
				return default(double); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(double); 
            }
        }

        public static void set_RightMargin(nint self, double iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).RightMargin = iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        public static double get_LeftMargin(nint self) 
		{ 
			try { 
				return ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).LeftMargin; 
            } catch(PyInterruptContextException) { 
				return default(double); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(double); 
            }
        }

        public static void set_LeftMargin(nint self, double iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).LeftMargin = iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        public static double get_TopMargin(nint self) 
		{ 
			try { 
				return ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).TopMargin; 
            } catch(PyInterruptContextException) { 
				return default(double); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(double); 
            }
        }

        public static void set_TopMargin(nint self, double iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).TopMargin = iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        public static double get_BottomMargin(nint self) 
		{ 
			try { 
				return ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).BottomMargin; 
            } catch(PyInterruptContextException) { 
				return default(double); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(double); 
            }
        }

        public static void set_BottomMargin(nint self, double iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).BottomMargin = iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Horizontal alignment is exchanged as the Int32 value of HorizontalAlignment, and the
        /// setter below casts it back the same way. For example, writing 2 and reading it back
        /// yields 2.
        /// </summary>
        public static Int32 get_ArtifactHorizontalAlignment(nint self) 
		{ 
			try { 
				return (Int32) ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).ArtifactHorizontalAlignment; 
            } catch(PyInterruptContextException) { 
				return default(Int32); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(Int32); 
            }
        }

        public static void set_ArtifactHorizontalAlignment(nint self, Int32 iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).ArtifactHorizontalAlignment = (Aspose.Pdf.HorizontalAlignment) iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        public static Int32 get_ArtifactVerticalAlignment(nint self) 
		{ 
			try { 
				return (Int32) ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).ArtifactVerticalAlignment; 
            } catch(PyInterruptContextException) { 
				return default(Int32); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(Int32); 
            }
        }

        public static void set_ArtifactVerticalAlignment(nint self, Int32 iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).ArtifactVerticalAlignment = (Aspose.Pdf.VerticalAlignment) iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Rotation is passed as a double with no conversion or clamping here; any range rule
        /// belongs to the Artifact property.
        /// </summary>
        public static double get_Rotation(nint self) 
		{ 
			try { 
				return ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Rotation; 
            } catch(PyInterruptContextException) { 
				return default(double); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(double); 
            }
        }

        public static void set_Rotation(nint self, double iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Rotation = iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// The Text property is converted with FromString, like the other string getters in this
        /// class.
        /// </summary>
        public static nint get_Text(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromString(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        public unsafe static void set_Text(nint self, PyStringArg* iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Image has a getter only; images are set through the two call_SetImage entry points
        /// instead.
        /// </summary>
        public static nint get_Image(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Image); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        public static double get_Opacity(nint self) 
		{ 
			try { 
				return ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Opacity; 
            } catch(PyInterruptContextException) { 
				return default(double); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(double); 
            }
        }

        /// <summary>
        /// The opacity value is assigned as given, so any range checking happens in
        /// Artifact.Opacity and is reported if it throws.
        /// </summary>
        public static void set_Opacity(nint self, double iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0; 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Lines is read-only from this side; it is written through call_000_SetLinesAndState.
        /// </summary>
        public static nint get_Lines(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).Lines); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        public static nint get_TextState(nint self) 
		{ 
			try { 
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).TextState); 
            } catch(PyInterruptContextException) { 
				return nint.Zero; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return nint.Zero; 
            }
        }

        /// <summary>
        /// Assigns the TextState object that the handle resolves to, after the cast to
        /// Aspose.Pdf.Text.TextState.
        /// </summary>
        public static void set_TextState(nint self, nint iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).TextState = (Aspose.Pdf.Text.TextState) GenericMarshaler.ToObjInstance(iarg_0); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the boolean to 1 for true and 0 for false. A failure also yields 0,
        /// so it reads as false.
        /// </summary>
        public static Int32 get_IsBackground(nint self) 
		{ 
			try { 
				return System.Convert.ToInt32( ((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).IsBackground ); 
            } catch(PyInterruptContextException) { 
				return default(Int32); 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return default(Int32); 
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero Int32 as true. For example, writing 2 stores true,
        /// and get_IsBackground then reads back 1.
        /// </summary>
        public static void set_IsBackground(nint self, Int32 iarg_0) 
		{ 
			try { 
				((Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(self)).IsBackground = System.Convert.ToBoolean( iarg_0 ); 
            } catch(PyInterruptContextException) {
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
            }
        }

        /// <summary>
        /// Return codes: 1 means oarg_1 was written, 0 means the value is not an Artifact, and -1
        /// means an exception occurred. oarg_1 is written only on the 1 path.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
		{ 
			try { 
				var value_ = GenericMarshaler.ToDualGensInstance( iarg_0 ); 
				// A null value counts as a successful cast, since null fits any reference type;
				// the handle made from null is written out and 1 is returned.
				if (value_ == null) { 
					*oarg_1 = GenericMarshaler.FromObjInstance(value_); 
					return 1; 
				}
				// Only a value that is an Artifact reaches this branch, so the as-conversion here
				// cannot produce null.
				if (value_ is Aspose.Pdf.Artifact) { 
					*oarg_1 = GenericMarshaler.FromObjInstance( value_ as  Aspose.Pdf.Artifact ); 
					return 1; 
				}
				// A non-null value of another type leaves oarg_1 untouched and reports no error.
				return 0; 
            } catch(PyInterruptContextException) { 
				// -1 separates an exception from the plain mismatch returned as 0.
				return -1; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return -1; 
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToNotNullInstance, so a null source does not take a success
        /// path here. It returns 1 with oarg_1 set for an Artifact, 0 otherwise, and -1 on
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1) 
		{ 
			try { 
				if (GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Artifact artifact_) { 
					*oarg_1 = GenericMarshaler.FromObjInstance(artifact_);
					return 1; 
				}
				return 0; 
            } catch(PyInterruptContextException) { 
				return -1; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return -1; 
            }
        }

        /// <summary>
        /// Answers 1 or 0 only. This method has no try block, so any exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0) 
		{ 
			if ( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Artifact) { 
				return 1; 
			}
			return 0; 
        }

        /// <summary>
        /// Casts without a type test: a non-Artifact handle throws InvalidCastException and gives
        /// 0. Here 0 means failure, unlike the 0 of btp_CastTo, and there is no -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
		{ 
			try { 
				*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Pdf.Artifact) GenericMarshaler.ToObjInstance(iarg_0)); 
				return 1; 
            } catch(PyInterruptContextException) { 
				return 0; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return 0; 
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Artifact and returns 1, or returns 0 if
        /// creating that handle throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(nint* oarg_0) 
		{ 
			try { 
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Artifact)); 
				return 1; 
            } catch(PyInterruptContextException) { 
				return 0; 
            } catch(Exception exn_) { 
                ExchangeHost.ReportException(exn_); 
				return 0; 
            }
        }

    }
}
