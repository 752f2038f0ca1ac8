/*
 * Exposes four PDF library types to a foreign host through static entry points that take and
 * return opaque handles: a movie annotation, a named action, a named destination and a list of
 * number formats. Most entry points turn their handle arguments back into managed objects with
 * GenericMarshaler, make one constructor call, property access or method call, and turn the result
 * into a handle again. Apart from btp_IsAssignable, no exception leaves an entry point. An
 * interrupt exception is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value or a status code. Each
 * class ends with the same btp_ helpers, which test, cast and re-wrap objects of its one type and
 * report the type object itself.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds the MovieAnnotation entry points. Every member is static and keeps nothing between
    /// calls, so all state lives in the objects behind the handles.
    /// </summary>
    public static class WrpCs_MovieAnn_81EA6A05
    {
        /// <summary>
        /// Builds a MovieAnnotation from a Document handle and a host string and returns the new
        /// object as a handle. On any failure the result is default, that is IntPtr.Zero, so
        /// callers must treat a zero handle as a failed construction.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_MovieAnnotation(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // The document handle is unwrapped with an explicit cast. A handle to a non-null
            // object of another type raises InvalidCastException, which lands in the general catch
            // and is reported instead of crossing the boundary.
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.MovieAnnotation((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// This overload places the annotation on a Page within a Rectangle. The arguments are
        /// converted left to right, and a failure in any conversion or in the constructor yields a
        /// zero handle.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_MovieAnnotation(global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.MovieAnnotation((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2))); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Forwards Accept with an AnnotationSelector handle. A void entry point has no return
        /// value to carry an error, so the caller learns of a failure only through what
        /// ReportException records.
        /// </summary>
        public static void call_000_Accept(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The object is cast to MovieAnnotation first and only then upcast to Annotation, so
            // the call is bound through the Annotation type. A handle to some other annotation
            // kind still fails at the first cast, even though it shares the base type.
            try { ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// Returns Title as a host string handle. A failure yields a zero handle, so an empty
        /// result does not by itself mean the title is empty.
        /// </summary>
        public static global::System.IntPtr get_Title(global::System.IntPtr arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// The host string is converted before the assignment runs. If either that conversion or
        /// the cast of arg_self throws, Title keeps its previous value.
        /// </summary>
        public static unsafe void set_Title(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try { ((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// Returns the FileSpecification in File as a handle. It is wrapped with FromObjInstance,
        /// the same call btp_CastTo uses to wrap a null value.
        /// </summary>
        public static global::System.IntPtr get_File(global::System.IntPtr arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).File); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Assigns File from a handle. The explicit cast to FileSpecification means a handle of the
        /// wrong type is reported and File keeps its old value.
        /// </summary>
        public static void set_File(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).File = (global::Aspose.Pdf.FileSpecification)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// The I1 marshalling attribute sends Poster across the boundary as a one-byte boolean, so
        /// the host must read a single byte. On failure the getter returns false, which looks the
        /// same as a real false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Poster(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Poster; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// The incoming argument carries the same one-byte marshalling, so both directions of
        /// Poster use the same width.
        /// </summary>
        public static void set_Poster(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Poster = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// Aspect is returned as a handle to a Point object, not split into separate coordinates
        /// here. A failure gives a zero handle.
        /// </summary>
        public static global::System.IntPtr get_Aspect(global::System.IntPtr arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Aspect); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Assigns Aspect from a Point handle. A failed cast or a throwing setter is reported and
        /// leaves Aspect unchanged.
        /// </summary>
        public static void set_Aspect(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Aspect = (global::Aspose.Pdf.Point)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// Rotate is an Int32 passed by value, so no handle conversion is needed. On failure the
        /// method returns 0, the same as a genuine rotation of 0, and only the report tells the two
        /// apart.
        /// </summary>
        public static global::System.Int32 get_Rotate(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotate; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// The integer reaches the Rotate setter unchanged, with no normalising or range check in
        /// this bridge. A value such as 450 arrives exactly as given, and any rejection must come
        /// from the setter.
        /// </summary>
        public static void set_Rotate(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try { ((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotate = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// AnnotationType is an enum sent across with a plain int cast, so the host receives its
        /// underlying number. A failure also returns 0, which is ambiguous if the enum has a member
        /// with that value.
        /// </summary>
        public static int get_AnnotationType(global::System.IntPtr arg_self)
        {
            // As in Accept, the property is read through the Annotation base after a
            // MovieAnnotation cast. Handles to other annotation kinds are therefore rejected here.
            try { return (int)((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AnnotationType; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Converts a variant argument into a MovieAnnotation handle. It returns 1 and writes
        /// argOut_1 on success, 0 when the value has another type, and -1 after an exception.
        /// argOut_1 is written only on the two success paths.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                // ToVarInstance unwraps the variant into a plain object, which can be null, as the
                // next check expects.
                object objVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. It is wrapped with FromObjInstance and
                // 1 is returned, so callers get success together with whatever handle the
                // marshaler produces for null.
                if (objVar is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                // The as operator yields null on a type mismatch instead of throwing. That is why
                // null input is handled first; otherwise a null input and a mismatch would look
                // the same from here on.
                global::Aspose.Pdf.Annotations.MovieAnnotation castInst = objVar as global::Aspose.Pdf.Annotations.MovieAnnotation;
                // Objects of any class derived from MovieAnnotation also pass this test, since as
                // accepts subtypes.
                if (castInst is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                // 0 means the value exists but is not a MovieAnnotation, and argOut_1 is left
                // untouched.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return -1; }
        }

        /// <summary>
        /// Takes a handle instead of a variant and unwraps it with ToNotNullInstance, so unlike
        /// btp_CastTo there is no null branch. It returns 1 and writes argOut_1 for a
        /// MovieAnnotation, 0 for any other type, and -1 if unwrapping or wrapping throws.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Pdf.Annotations.MovieAnnotation? castVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.MovieAnnotation;
                if (castVar is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a MovieAnnotation or derives from it, otherwise 0.
        /// This helper has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // The is-not pattern is true for null, so a null result from the unwrap would give 0
            // here rather than 1.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Annotations.MovieAnnotation) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Re-wraps the handle's object as a MovieAnnotation handle using a hard cast. The status
        /// codes differ from the cast helpers: 1 is success and 0 is any failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // The store into argOut_1 happens only after the cast and wrap have both finished. If
            // either throws, argOut_1 keeps its previous contents.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.MovieAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for MovieAnnotation into argOut_0 and returns
        /// 1, or 0 if wrapping fails. It needs no instance, so it works before any MovieAnnotation
        /// exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.MovieAnnotation)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 0; }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds the NamedAction entry points: one constructor, the Name property and the usual btp_
    /// helpers.
    /// </summary>
    public static class WrpCs_NamedAct_137C9C60
    {
        /// <summary>
        /// The host integer is cast straight to PredefinedAction. A C# enum cast does not check
        /// that the number names a defined member, so a value such as 9999 reaches the NamedAction
        /// constructor unchanged, and any rejection must come from there.
        /// </summary>
        public static global::System.IntPtr ctor_000_NamedAction(global::System.Int32 arg_0)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.NamedAction((global::Aspose.Pdf.Annotations.PredefinedAction)arg_0)); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Reads Name as a host string handle. A failure gives a zero handle.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.NamedAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Name can also be set after construction. The string is converted first, so a conversion
        /// failure leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try { ((global::Aspose.Pdf.Annotations.NamedAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// Uses the same contract as the other btp_CastTo methods in this file. It returns 1 for
        /// null or a NamedAction, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object objVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objVar is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                // Because as returns null on a mismatch, and null input was already handled above,
                // a null here always means the object is of another type.
                global::Aspose.Pdf.Annotations.NamedAction castInst = objVar as global::Aspose.Pdf.Annotations.NamedAction;
                if (castInst is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return -1; }
        }

        /// <summary>
        /// Handle-based cast for NamedAction with no null branch. It returns 1 with argOut_1
        /// written, 0 on mismatch, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Pdf.Annotations.NamedAction? castVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.NamedAction;
                if (castVar is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return -1; }
        }

        /// <summary>
        /// Has no exception handling, like the other btp_IsAssignable methods, so unwrap errors
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Annotations.NamedAction) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Status 1 means argOut_1 holds the re-wrapped NamedAction. Status 0 means the hard cast
        /// or the wrapping failed; that failure was reported unless it was an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.NamedAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 0; }
        }

        /// <summary>
        /// Writes the handle of the NamedAction type object; 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.NamedAction)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 0; }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds the NamedDestination entry points. Name has a getter but no setter entry point, so
    /// from the host's side the name is fixed when the object is constructed.
    /// </summary>
    public static class WrpCs_NamedDes_D999587F
    {
        /// <summary>
        /// Builds a NamedDestination for a Document from a host string. The document handle is
        /// converted before the string, and any failure returns a zero handle.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_NamedDestination(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.NamedDestination((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Returns Name as a host string, passing FromString the same PyExceptionOrigin value as
        /// the other string getters in this file.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.NamedDestination)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Variant cast for NamedDestination using the 1/0/-1 status scheme. Null input also
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object objVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objVar is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                // An object of another type makes castInst null here and leads to status 0.
                global::Aspose.Pdf.Annotations.NamedDestination castInst = objVar as global::Aspose.Pdf.Annotations.NamedDestination;
                if (castInst is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return -1; }
        }

        /// <summary>
        /// Handle-based cast for NamedDestination. It writes argOut_1 only when it returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Pdf.Annotations.NamedDestination? castVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.NamedDestination;
                if (castVar is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return -1; }
        }

        /// <summary>
        /// Returns 1 for a NamedDestination or a subtype and 0 otherwise. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Annotations.NamedDestination) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-cast re-wrap for NamedDestination. A wrong type is reported and returns 0 with
        /// argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.NamedDestination)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 0; }
        }

        /// <summary>
        /// Writes the handle of the NamedDestination type object; 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.NamedDestination)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 0; }
        }
    }
}

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds the NumberFormatList entry points. NumberFormatList is a type nested in Measure, and
    /// besides the usual helpers it gets list operations and the sequence hooks btp_SqGetItem and
    /// btp_SqSetItem.
    /// </summary>
    public static class WrpCs_NumberFo_7F68FEF7
    {
        /// <summary>
        /// Creates a list bound to a Measure object passed by handle. A wrong-typed handle or a
        /// failing constructor is reported and yields a zero handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_NumberFormatList(global::System.IntPtr arg_0)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.Measure.NumberFormatList((global::Aspose.Pdf.Annotations.Measure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Appends one NumberFormat. The call returns no success flag, so a caller that needs to
        /// confirm the append can compare get_Count before and after.
        /// </summary>
        public static void call_000_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.Pdf.Annotations.Measure.NumberFormatList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Pdf.Annotations.Measure.NumberFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// Passes the position arg_0 unchanged to the list's Insert, which does any bounds
        /// checking. Its exception is reported, not turned into a status code as btp_SqSetItem
        /// does.
        /// </summary>
        public static void call_000_Insert(global::System.IntPtr arg_self, global::System.Int32 arg_0, global::System.IntPtr arg_1)
        {
            try { ((global::Aspose.Pdf.Annotations.Measure.NumberFormatList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (global::Aspose.Pdf.Annotations.Measure.NumberFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// Removes at arg_0. As with Insert, an invalid index is only reported and the call returns
        /// normally.
        /// </summary>
        public static void call_000_RemoveAt(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try { ((global::Aspose.Pdf.Annotations.Measure.NumberFormatList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return; }
        }

        /// <summary>
        /// Returns Count as an Int32. A failure also returns 0, the same as an empty list, so a
        /// zero count is only reliable when nothing was reported.
        /// </summary>
        public static global::System.Int32 get_Count(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.Pdf.Annotations.Measure.NumberFormatList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default!; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return default!; }
        }

        /// <summary>
        /// Reads the element at index into argOut_0 and returns 0 on success, 2 when the indexer
        /// throws ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. Only
        /// that last group, minus interrupts, is reported. For a three-item list, index 2 gives 0,
        /// and index 3 gives 2 if the indexer rejects it with that exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(global::System.IntPtr arg_self, int index, void** argOut_0)
        {
            // The index reaches the indexer exactly as given, and no negative-index translation
            // happens here, so -1 arrives as -1.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.Measure.NumberFormatList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // Here 0 means success, unlike the btp_Cast helpers where 1 does. Callers must use
                // the code scheme that belongs to each helper.
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException) { return 2; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 3; }
        }

        /// <summary>
        /// Stores a NumberFormat at index, using the same 0/2/3 codes as btp_SqGetItem. An
        /// out-of-range index returns 2 without a report, so the caller can tell it apart from
        /// other failures.
        /// </summary>
        public static int btp_SqSetItem(global::System.IntPtr arg_self, int index, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Measure.NumberFormatList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = (global::Aspose.Pdf.Annotations.Measure.NumberFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // 0 is returned only after the assignment has finished. A failed cast of arg_0
                // therefore returns 3 and leaves the slot unchanged.
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException) { return 2; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 3; }
        }

        /// <summary>
        /// Variant cast for NumberFormatList. It returns 1 for null or a list, 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object objVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objVar is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Annotations.Measure.NumberFormatList castInst = objVar as global::Aspose.Pdf.Annotations.Measure.NumberFormatList;
                if (castInst is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return -1; }
        }

        /// <summary>
        /// Handle-based cast for NumberFormatList with no null branch. It writes argOut_1 only when
        /// it returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Pdf.Annotations.Measure.NumberFormatList? castVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.Measure.NumberFormatList;
                if (castVar is not null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return -1; }
        }

        /// <summary>
        /// Returns 1 for a NumberFormatList or a subtype and 0 otherwise. Exceptions from the
        /// unwrap propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Annotations.Measure.NumberFormatList) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-cast re-wrap for NumberFormatList. It returns 1 with argOut_1 set, or 0 after a
        /// failure that is reported unless it is an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.Measure.NumberFormatList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 0; }
        }

        /// <summary>
        /// Writes the handle of the NumberFormatList type object; 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.Measure.NumberFormatList)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exce) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exce); return 0; }
        }
    }
}
