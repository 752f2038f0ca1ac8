/*
 * Exposes the Aspose.Pdf types PdfTypeObjectCreator, BarcodeField and BoxStyle to a foreign host
 * through flat static functions that take and return native-sized handles and raw pointers. Each
 * function unwraps incoming handles into .NET objects with GenericMarshaler, calls one library
 * member, and hands the result back either as a return value or through an out pointer. Every
 * function except the btp_IsAssignable checks runs inside the same try block. That block ignores a
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * then returns a failure value so no exception crosses the boundary. Class instances travel as
 * handles, while the BoxStyle enum travels as a plain int.
 */
#region Auto-generated classes for GarvaLin.WrpNs_Pdf.WrpNs_GroupProcessor.WrpNs_Creators namespace

namespace GarvaLin.WrpNs_Pdf.WrpNs_GroupProcessor.WrpNs_Creators
{
    /// <summary>
    /// Entry points for PdfTypeObjectCreator: one constructor, four CreateExtractor overloads, and
    /// the btp_ type-bridge helpers that the other classes below repeat in the same shape. The
    /// overloads differ in whether the source is a string or a variant converted to a stream, and
    /// in whether an extra string argument comes before the int and bool.
    /// </summary>
    public static class WrpCs_PdfTypeO_71F6BFB3
    {
        /// <summary>
        /// Creates a new PdfTypeObjectCreator and returns its handle. A return of 0 means
        /// construction failed or was interrupted; only the failure case goes through
        /// ReportException.
        /// </summary>
        public static nint ctor_000_PdfTypeObjectCreator()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; it only produces the 0 failure
                // value.
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                // After reporting, the caller sees the same 0 as for an interrupt, so the return
                // value alone does not tell the two apart.
                return 0;
            }
        }

        /// <summary>
        /// Overload that takes the source as a host string, converted with
        /// GenericMarshaler.ToString, followed by an int and a bool. MarshalAs I1 makes the bool a
        /// single byte across the boundary. The extractor the library returns is written into
        /// argRes through FromImplInstance. If the call throws before FromImplInstance runs, argRes
        /// is not written here.
        /// </summary>
        public static unsafe void call_000_CreateExtractor(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // arg_self is cast directly to PdfTypeObjectCreator. A handle to an object of
                // another type throws InvalidCastException, which reaches the general catch and is
                // reported.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateExtractor(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_exc)
            {
                // These void entry points have no return code, so reporting is their only failure
                // signal. The empty interrupt catch above produces no signal at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
            }
        }

        /// <summary>
        /// Same as call_000_CreateExtractor, but the source arrives as a VariantArg and is
        /// converted by WrpStream.ToProtoStream before the library call.
        /// </summary>
        public static unsafe void call_001_CreateExtractor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateExtractor(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
            }
        }

        /// <summary>
        /// Four-argument form: two host strings, each converted with GenericMarshaler.ToString in
        /// argument order, then the int and the one-byte bool.
        /// </summary>
        public static unsafe void call_002_CreateExtractor(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateExtractor(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2, arg_3), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
            }
        }

        /// <summary>
        /// Stream-source version of call_002_CreateExtractor. arg_0 goes through
        /// WrpStream.ToProtoStream and arg_1 through GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_003_CreateExtractor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateExtractor(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2, arg_3), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
            }
        }

        /// <summary>
        /// Tri-state conversion of an arbitrary host value. It returns 1 when argOut_1 received a
        /// handle, 0 when the value is not a PdfTypeObjectCreator, and -1 when an exception
        /// occurred. ToVarInstance can yield null or an object of any .NET type, and the checks
        /// below handle both.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_cast_source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful conversion. The null is wrapped with
                // FromObjInstance and 1 is returned, so null passes through instead of being
                // rejected as a type mismatch.
                if (wrp_cast_source == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_cast_source).ToPointer();
                    return 1;
                }
                // The as-cast accepts PdfTypeObjectCreator and any type derived from it. Any other
                // type becomes null and falls through to the 0 result.
                global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator wrp_cast_target = wrp_cast_source as global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator;
                if ((object) wrp_cast_target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_cast_target).ToPointer();
                    return 1;
                }
                // 0 is a plain mismatch with nothing reported, which keeps it distinct from the -1
                // exception results below.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks failure by exception, so the host can tell a thrown error from a simple
                // wrong type.
                return -1;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle unwrapped with
        /// ToNotNullInstance, and it has no null shortcut. If the unwrapped value were null, the
        /// pattern test would fail and the method would return 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast and the is-pattern test the same type. wrp_cast_target is bound only
                // when the object is a PdfTypeObjectCreator or derives from it.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator is global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator wrp_cast_target)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_cast_target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a PdfTypeObjectCreator or a subtype, otherwise 0.
        /// This method has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forced reinterpretation: the object behind arg_0 is cast straight to
        /// PdfTypeObjectCreator and wrapped again. A wrong type throws InvalidCastException, which
        /// is reported and returns 0. Here 0 therefore means an error, not the quiet mismatch it
        /// means in the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of PdfTypeObjectCreator. It returns 1 on success and
        /// 0 if wrapping the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }
    }
}
#endregion
#region Auto-generated classes for GarvaLin.WrpNs_Pdf.WrpNs_Forms namespace

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    /// <summary>
    /// Entry points for BarcodeField: two constructors, read-only getters for its barcode settings,
    /// and the same btp_ helpers as above. Each getter unwraps arg_self, reads one property, and
    /// returns it as an int or as a string handle.
    /// </summary>
    public static class WrpCs_BarcodeF_193FABAD
    {
        /// <summary>
        /// Builds a BarcodeField on a page. arg_0 must resolve to a Page and arg_1 to a Rectangle;
        /// otherwise a cast throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static nint ctor_000_BarcodeField(nint arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.BarcodeField((global::Aspose.Pdf.Page) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Takes the same pair of handles as ctor_000_BarcodeField, but the first must resolve to a
        /// Document. The casts do not dispatch on type, so the host has to call the entry point
        /// that matches its first argument.
        /// </summary>
        public static nint ctor_001_BarcodeField(nint arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.BarcodeField((global::Aspose.Pdf.Document) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns Resolution unchanged. A failed read also returns 0, so a real zero cannot be
        /// told from a failure by the value alone.
        /// </summary>
        public static int get_Resolution(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Forms.BarcodeField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Caption is converted with GenericMarshaler.FromString into a host string handle. A
        /// return of 0 signals failure.
        /// </summary>
        public static nint get_Caption(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Forms.BarcodeField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Caption, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Symbology is an enum and crosses the boundary as its numeric value. For example, a
        /// member whose value is 3 comes back as 3.
        /// </summary>
        public static int get_Symbology(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Pdf.Forms.BarcodeField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Symbology;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// XSymWidth and the XSymHeight getter below share the int getter shape, with 0 doubling as
        /// the failure value.
        /// </summary>
        public static int get_XSymWidth(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Forms.BarcodeField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XSymWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        public static int get_XSymHeight(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Forms.BarcodeField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XSymHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// ECC is returned as an int under the same convention of 0 on failure.
        /// </summary>
        public static int get_ECC(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Forms.BarcodeField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ECC;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Same tri-state contract as the PdfTypeObjectCreator btp_CastTo, with BarcodeField as the
        /// target. Null converts with 1, a BarcodeField or subclass gives 1, anything else gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_cast_source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (wrp_cast_source == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_cast_source).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Forms.BarcodeField wrp_cast_target = wrp_cast_source as global::Aspose.Pdf.Forms.BarcodeField;
                if ((object) wrp_cast_target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_cast_target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null shortcut: 1 means the handle was written, 0 is a
        /// mismatch, and -1 is an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Forms.BarcodeField is global::Aspose.Pdf.Forms.BarcodeField wrp_cast_target)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_cast_target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Type test for BarcodeField or a subtype. It sits outside any try block, so an unwrap
        /// exception propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Forms.BarcodeField))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces a cast to BarcodeField. An object of the wrong type is reported and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.BarcodeField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the BarcodeField Type object and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Forms.BarcodeField)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    /// <summary>
    /// BoxStyle is an enum, so its values travel as plain ints, through int arguments and int* out
    /// parameters, rather than as object handles. Only btp_ bridge helpers are provided: casts into
    /// the enum, conversion of an int back to a boxed enum, and Type lookups.
    /// </summary>
    public static class WrpCs_BoxStyle_8D0F8F4B
    {
        /// <summary>
        /// Tri-state like the class casts: 1 with the enum's int value written to argOut_1, 0 when
        /// the unwrapped value is not a boxed BoxStyle, and -1 on an exception. There is no null
        /// shortcut here, because null fails the is test and yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object wrp_cast_source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (wrp_cast_source is global::Aspose.Pdf.Forms.BoxStyle)
                {
                    // The is test has already matched, so this unboxing cast succeeds. The int
                    // cast that follows writes the member's numeric value.
                    global::Aspose.Pdf.Forms.BoxStyle wrp_cast_target = (global::Aspose.Pdf.Forms.BoxStyle) wrp_cast_source;
                    *argOut_1 = (int) wrp_cast_target;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version of the cast above. The value is unwrapped with ToNotNullInstance
        /// and, when it is a boxed BoxStyle, written out as an int.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Forms.BoxStyle wrp_cast_target;
                object wrp_cast_source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (wrp_cast_source is global::Aspose.Pdf.Forms.BoxStyle)
                {
                    wrp_cast_target = (global::Aspose.Pdf.Forms.BoxStyle) wrp_cast_source;
                    *argOut_1 = (int) wrp_cast_target;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the unwrapped object passes the is BoxStyle test. It has no try
        /// block, so an unwrap exception propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Forms.BoxStyle))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes whatever the handle holds as a BoxStyle and writes its int value. A null or an
        /// object of an incompatible type makes the unboxing throw, which is reported and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (global::Aspose.Pdf.Forms.BoxStyle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int from the host into a boxed BoxStyle and returns its handle through
        /// argOut_0. Enum casts do not check the range, so an int that matches no member still
        /// produces a BoxStyle carrying that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (global::Aspose.Pdf.Forms.BoxStyle) arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(BoxStyle); it does not depend on any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Forms.BoxStyle)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as a BoxStyle and calls GetType. A boxed enum reports its own enum type,
        /// so for any int passed in this returns the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object) (global::Aspose.Pdf.Forms.BoxStyle) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }
    }
}
#endregion
