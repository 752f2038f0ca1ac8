//WrpTarget: GarvaLin.WrpNs_Pdf.WrpNs_Facades.WrpCs_PdfPageE_ED11C2AB
using System;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

using nint = System.IntPtr;
using nuint = System.UIntPtr;

#nullable enable

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades {
[OfClrType(typeof(Aspose.Pdf.Facades.PdfPageEditor))]
public static class WrpCs_PdfPageE_ED11C2AB {
    /// <summary>
    /// Creates an empty PdfPageEditor and returns a handle from
    /// GenericMarshaler.FromNotNullInstance. On failure both catch paths return 0, so the host
    /// receives a zero handle rather than an exception.
    /// </summary>
    public static nint ctor_000_PdfPageEditor()
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfPageEditor());
        }
        catch (PyInterruptContextException) {
            // An interrupt on the host side is swallowed without a call to
            // ExchangeHost.ReportException, while any other exception is reported first. Every
            // method here that has a try block splits its errors the same way.
            return 0;
        }
        catch (Exception x01) {
            ExchangeHost.ReportException(x01);
            return 0;
        }
    }

    /// <summary>
    /// Binds the new editor to an existing Document passed as a handle. If the handle resolves to
    /// something other than a Document, the cast throws InvalidCastException, which is reported and
    /// becomes a 0 handle.
    /// </summary>
    public static nint ctor_001_PdfPageEditor(nint arg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfPageEditor((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x02) {
            ExchangeHost.ReportException(x02);
            return 0;
        }
    }

    /// <summary>
    /// Saves to a file path that GenericMarshaler.ToString converts from the host string. The
    /// editor is reached through a SaveableFacade upcast, so the call binds to the Save declared on
    /// that type. Errors are reported and the method returns normally, with no return value to
    /// signal failure.
    /// </summary>
    public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.SaveableFacade) (Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x03) {
            ExchangeHost.ReportException(x03);
        }
    }

    /// <summary>
    /// Stream overload of Save. WrpStream.ToProtoStream turns the host variant into a stream before
    /// the call, and the upcast and error handling match the path overload.
    /// </summary>
    public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.SaveableFacade) (Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x04) {
            ExchangeHost.ReportException(x04);
        }
    }

    /// <summary>
    /// Passes both float offsets unchanged to MovePosition. A handle that does not resolve to a
    /// PdfPageEditor ends in a reported InvalidCastException.
    /// </summary>
    public static void call_000_MovePosition(nint arg_self, float arg_0, float arg_1)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).MovePosition(arg_0, arg_1);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x05) {
            ExchangeHost.ReportException(x05);
        }
    }

    /// <summary>
    /// Returns the page count of the bound document. 0 is both a possible count and the failure
    /// result, so only the exception reported through ExchangeHost tells the two apart.
    /// </summary>
    public static int call_000_GetPages(nint arg_self)
    {
        try {
            return ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).GetPages();
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x06) {
            ExchangeHost.ReportException(x06);
            return 0;
        }
    }

    /// <summary>
    /// The page number is passed straight through with no range check in this method.
    /// FromObjInstance wraps the returned object, and a failure gives a 0 handle.
    /// </summary>
    public static nint call_000_GetPageSize(nint arg_self, int arg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).GetPageSize(arg_0));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x07) {
            ExchangeHost.ReportException(x07);
            return 0;
        }
    }

    /// <summary>
    /// Works like call_000_GetPageSize, but the rotation comes back as a plain int, so a failed
    /// lookup reads as rotation 0.
    /// </summary>
    public static int call_000_GetPageRotation(nint arg_self, int arg_0)
    {
        try {
            return ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).GetPageRotation(arg_0);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x08) {
            ExchangeHost.ReportException(x08);
            return 0;
        }
    }

    /// <summary>
    /// Returns nothing directly. DrawingMarshaler.FromRectangle writes the rectangle for the given
    /// page number and box name into the caller's argRes, so argRes must point to writable memory
    /// before the call.
    /// </summary>
    public static unsafe void call_000_GetPageBoxSize(nint arg_self, int arg_0, PyStringArg* arg_1, ShlRectangleObject* argRes)
    {
        try {
            // If GetPageBoxSize throws, FromRectangle never runs and argRes keeps whatever the
            // caller stored in it. Callers should not read it as a result after a reported
            // failure.
            DrawingMarshaler.FromRectangle(((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).GetPageBoxSize(arg_0, GenericMarshaler.ToString(arg_1)), argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x09) {
            ExchangeHost.ReportException(x09);
        }
    }

    /// <summary>
    /// Forwards to ApplyChanges. The property setters below only assign editor properties and never
    /// call it themselves.
    /// </summary>
    public static void call_000_ApplyChanges(nint arg_self)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).ApplyChanges();
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x10) {
            ExchangeHost.ReportException(x10);
        }
    }

    /// <summary>
    /// TransitionDuration, TransitionType, DisplayDuration and Rotation are copied as plain ints in
    /// both directions. Any value checks are left to PdfPageEditor, and a failing getter returns 0.
    /// </summary>
    public static int get_TransitionDuration(nint arg_self)
    {
        try {
            return ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).TransitionDuration;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x11) {
            ExchangeHost.ReportException(x11);
            return 0;
        }
    }

    public static void set_TransitionDuration(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).TransitionDuration = arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x12) {
            ExchangeHost.ReportException(x12);
        }
    }

    public static int get_TransitionType(nint arg_self)
    {
        try {
            return ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).TransitionType;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x13) {
            ExchangeHost.ReportException(x13);
            return 0;
        }
    }

    /// <summary>
    /// TransitionType is assigned the raw int, with no check against a list of allowed values in
    /// this method.
    /// </summary>
    public static void set_TransitionType(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).TransitionType = arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x14) {
            ExchangeHost.ReportException(x14);
        }
    }

    public static int get_DisplayDuration(nint arg_self)
    {
        try {
            return ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).DisplayDuration;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x15) {
            ExchangeHost.ReportException(x15);
            return 0;
        }
    }

    public static void set_DisplayDuration(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).DisplayDuration = arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x16) {
            ExchangeHost.ReportException(x16);
        }
    }

    /// <summary>
    /// ProcessPages is returned as a single object handle from FromObjInstance, not copied element
    /// by element. A failure gives 0.
    /// </summary>
    public static nint get_ProcessPages(nint arg_self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).ProcessPages);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x17) {
            ExchangeHost.ReportException(x17);
            return 0;
        }
    }

    /// <summary>
    /// The setter first builds an array from the host variant through
    /// SiApiArray_A4A29720.ToProtoArray, then assigns it. The editor therefore receives the
    /// converted array, not the host object.
    /// </summary>
    public static unsafe void set_ProcessPages(nint arg_self, VariantArg* arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).ProcessPages = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x18) {
            ExchangeHost.ReportException(x18);
        }
    }

    public static int get_Rotation(nint arg_self)
    {
        try {
            return ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).Rotation;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x19) {
            ExchangeHost.ReportException(x19);
            return 0;
        }
    }

    public static void set_Rotation(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x20) {
            ExchangeHost.ReportException(x20);
        }
    }

    /// <summary>
    /// Zoom travels as a float in both directions, and the getter returns 0.0f on failure.
    /// </summary>
    public static float get_Zoom(nint arg_self)
    {
        try {
            return ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).Zoom;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x21) {
            ExchangeHost.ReportException(x21);
            return 0;
        }
    }

    public static void set_Zoom(nint arg_self, float arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).Zoom = arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x22) {
            ExchangeHost.ReportException(x22);
        }
    }

    /// <summary>
    /// PageSize moves as an object handle. The setter casts the resolved object to
    /// Aspose.Pdf.PageSize before the property is touched, so a handle of another type is reported
    /// as InvalidCastException and PageSize keeps its old value.
    /// </summary>
    public static nint get_PageSize(nint arg_self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).PageSize);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x23) {
            ExchangeHost.ReportException(x23);
            return 0;
        }
    }

    public static void set_PageSize(nint arg_self, nint arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).PageSize = (Aspose.Pdf.PageSize) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x24) {
            ExchangeHost.ReportException(x24);
        }
    }

    /// <summary>
    /// Alignment is marshalled as an AlignmentType object handle, not as an int.
    /// </summary>
    public static nint get_Alignment(nint arg_self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).Alignment);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x25) {
            ExchangeHost.ReportException(x25);
            return 0;
        }
    }

    public static void set_Alignment(nint arg_self, nint arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).Alignment = (Aspose.Pdf.Facades.AlignmentType) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x26) {
            ExchangeHost.ReportException(x26);
        }
    }

    /// <summary>
    /// HorizontalAlignment crosses as an int: the getter casts the enum to int and the setter casts
    /// the int back, so setting 2 and then reading returns 2. A C# enum cast does not check that
    /// the number names a defined member, so undefined numbers reach the property unchanged.
    /// </summary>
    public static int get_HorizontalAlignment(nint arg_self)
    {
        try {
            return (int) ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x27) {
            ExchangeHost.ReportException(x27);
            return 0;
        }
    }

    public static void set_HorizontalAlignment(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment) arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x28) {
            ExchangeHost.ReportException(x28);
        }
    }

    /// <summary>
    /// The VerticalAlignment property has type Facades.VerticalAlignmentType and moves as an object
    /// handle. The VerticalAlignmentType property further down is the Aspose.Pdf.VerticalAlignment
    /// enum and moves as an int, so the two pairs are not interchangeable.
    /// </summary>
    public static nint get_VerticalAlignment(nint arg_self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x29) {
            ExchangeHost.ReportException(x29);
            return 0;
        }
    }

    public static void set_VerticalAlignment(nint arg_self, nint arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (Aspose.Pdf.Facades.VerticalAlignmentType) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x30) {
            ExchangeHost.ReportException(x30);
        }
    }

    /// <summary>
    /// Uses the same int round trip as HorizontalAlignment, with Aspose.Pdf.VerticalAlignment as
    /// the cast target.
    /// </summary>
    public static int get_VerticalAlignmentType(nint arg_self)
    {
        try {
            return (int) ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignmentType;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x31) {
            ExchangeHost.ReportException(x31);
            return 0;
        }
    }

    public static void set_VerticalAlignmentType(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignmentType = (Aspose.Pdf.VerticalAlignment) arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x32) {
            ExchangeHost.ReportException(x32);
        }
    }

    /// <summary>
    /// Each getsa_ method reads no instance and returns a fixed int. The values count up from 1
    /// here to 16 at getsa_DGLITTER, in declaration order, so a return of 0 can only come from the
    /// catch blocks.
    /// </summary>
    public static int getsa_SPLITVOUT()
    {
        try {
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x33) {
            ExchangeHost.ReportException(x33);
            return 0;
        }
    }

    public static int getsa_SPLITHOUT()
    {
        try {
            return 2;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x34) {
            ExchangeHost.ReportException(x34);
            return 0;
        }
    }

    public static int getsa_SPLITVIN()
    {
        try {
            return 3;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x35) {
            ExchangeHost.ReportException(x35);
            return 0;
        }
    }

    public static int getsa_SPLITHIN()
    {
        try {
            return 4;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x36) {
            ExchangeHost.ReportException(x36);
            return 0;
        }
    }

    public static int getsa_BLINDV()
    {
        try {
            return 5;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x37) {
            ExchangeHost.ReportException(x37);
            return 0;
        }
    }

    public static int getsa_BLINDH()
    {
        try {
            return 6;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x38) {
            ExchangeHost.ReportException(x38);
            return 0;
        }
    }

    public static int getsa_INBOX()
    {
        try {
            return 7;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x39) {
            ExchangeHost.ReportException(x39);
            return 0;
        }
    }

    public static int getsa_OUTBOX()
    {
        try {
            return 8;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x40) {
            ExchangeHost.ReportException(x40);
            return 0;
        }
    }

    /// <summary>
    /// Continues the sequence with 9; the order of these methods matches their numbers.
    /// </summary>
    public static int getsa_LRWIPE()
    {
        try {
            return 9;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x41) {
            ExchangeHost.ReportException(x41);
            return 0;
        }
    }

    public static int getsa_RLWIPE()
    {
        try {
            return 10;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x42) {
            ExchangeHost.ReportException(x42);
            return 0;
        }
    }

    public static int getsa_BTWIPE()
    {
        try {
            return 11;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x43) {
            ExchangeHost.ReportException(x43);
            return 0;
        }
    }

    public static int getsa_TBWIPE()
    {
        try {
            return 12;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x44) {
            ExchangeHost.ReportException(x44);
            return 0;
        }
    }

    public static int getsa_DISSOLVE()
    {
        try {
            return 13;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x45) {
            ExchangeHost.ReportException(x45);
            return 0;
        }
    }

    public static int getsa_LRGLITTER()
    {
        try {
            return 14;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x46) {
            ExchangeHost.ReportException(x46);
            return 0;
        }
    }

    public static int getsa_TBGLITTER()
    {
        try {
            return 15;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x47) {
            ExchangeHost.ReportException(x47);
            return 0;
        }
    }

    public static int getsa_DGLITTER()
    {
        try {
            return 16;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x48) {
            ExchangeHost.ReportException(x48);
            return 0;
        }
    }

    /// <summary>
    /// Gives a three-way result. It returns 1 when the variant is null or a PdfPageEditor, and
    /// writes the handle to argOut_1; 0 when the variant holds another type, leaving argOut_1
    /// unwritten; and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object? x49 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, so the handle FromObjInstance makes for
            // null is written out and 1 is returned.
            if (x49 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x49).ToPointer();
                return 1;
            }
            // Uses an "as" cast rather than a hard cast, so a mismatched type falls through to 0
            // instead of throwing.
            var x50 = x49 as Aspose.Pdf.Facades.PdfPageEditor;
            if (x50 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x50).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception x51) {
            ExchangeHost.ReportException(x51);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance and has no separate
    /// null branch. A non-matching type returns 0 and leaves argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            var x52 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.PdfPageEditor;
            if (x52 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x52).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception x53) {
            ExchangeHost.ReportException(x53);
            return -1;
        }
    }

    /// <summary>
    /// A type test with no output. It has no try block, so an exception thrown while resolving the
    /// handle leaves the method instead of being reported through ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfPageEditor) {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatch throws InvalidCastException, which is reported and gives 0.
    /// Here 0 means a reported failure, whereas in btp_CastAs it means a quiet mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfPageEditor) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x54) {
            ExchangeHost.ReportException(x54);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of PdfPageEditor into argOut_0 and returns 1, or returns
    /// 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfPageEditor)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x55) {
            ExchangeHost.ReportException(x55);
            return 0;
        }
    }
}

}  // namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
