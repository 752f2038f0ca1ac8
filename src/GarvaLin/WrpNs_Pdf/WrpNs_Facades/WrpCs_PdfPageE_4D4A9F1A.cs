/*
 * Exposes Aspose.Pdf.Facades.PdfPageEditor through flat static entry points that pass objects as
 * nint handles. Each method turns the incoming handles back into .NET objects with
 * GenericMarshaler.ToObjInstance, casts them, and forwards one constructor, method or property
 * access. It then returns the result as an int, a float or a new handle. The editor's state lives
 * only behind the self handle, so a constructor must run first and its handle must be passed to
 * every later call. All members except btp_IsAssignable catch PyInterruptContextException
 * silently, report any other exception through ExchangeHost.ReportException, and return the type's
 * default. The getsa_ members return fixed integers, and the btp_ members handle type checks and
 * casts.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades;

public static class WrpCs_PdfPageE_4D4A9F1A
{
    /// <summary>
    /// Creates an editor with no document attached and returns its handle. On failure it returns a
    /// zero handle, so callers should treat 0 as "no object" rather than a usable editor.
    /// </summary>
    public static nint ctor_000_PdfPageEditor()
    {
        try
        {
            // FromNotNullInstance fits here because a `new` expression never yields null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfPageEditor( ));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is swallowed without being reported, so the caller sees a zero handle
            // with no reported exception, unlike the general catch below.
            return default;
        }
        catch (Exception localException1)
        {
            // Any other exception is handed to the host before returning the zero handle, so the
            // failure reaches the caller through the report and not through the return value.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// Binds the new editor to an existing document. The argument handle is resolved and cast to
    /// Aspose.Pdf.Document, so a handle to any other type throws InvalidCastException, which is
    /// reported and produces a zero handle.
    /// </summary>
    public static nint ctor_001_PdfPageEditor(nint iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfPageEditor((Aspose.Pdf.Document) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// Writes the editor's result to the path given by the marshalled string. The receiver is cast
    /// up to SaveableFacade so that the Save declared on that base type is the one bound. Nothing
    /// is returned, so a failed save shows only through the reported exception.
    /// </summary>
    public static unsafe void call_000_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.SaveableFacade) ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Same as the path overload, but the variant argument is turned into a stream by
    /// WrpStream.ToProtoStream, and Save writes to that stream.
    /// </summary>
    public static unsafe void call_001_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.SaveableFacade) ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Forwards both float offsets unchanged. The wrapper does no unit conversion or range check;
    /// any validation happens inside PdfPageEditor.
    /// </summary>
    public static void call_000_MovePosition(nint self, float iarg_0, float iarg_1)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MovePosition(iarg_0, iarg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Returns the page count from GetPages. Because both catch arms also return 0, a result of 0
    /// cannot be told apart from a failed call by the return value alone; check for a reported
    /// exception.
    /// </summary>
    public static int call_000_GetPages(nint self)
    {
        try
        {
            return ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetPages();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// The page-size object is wrapped with FromObjInstance rather than FromNotNullInstance, so a
    /// null result can pass back as a handle. The page index is forwarded as given.
    /// </summary>
    public static nint call_000_GetPageSize(nint self, int iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetPageSize(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// Returns the rotation of the page at the given index as a plain int. Failure again yields 0,
    /// which is indistinguishable from an unrotated page.
    /// </summary>
    public static int call_000_GetPageRotation(nint self, int iarg_0)
    {
        try
        {
            return ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetPageRotation(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// Takes a page index and a box name string and passes both to GetPageBoxSize. The resulting
    /// rectangle is converted by WrpQr_Rectangl_2C7C4A352.FromInstance, not by GenericMarshaler,
    /// and the interrupt origin is passed so that conversion can raise the same interrupt handled
    /// below.
    /// </summary>
    public static unsafe nint call_000_GetPageBoxSize(nint self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
    {
        try
        {
            return Aspose.WrpGen.Generic.WrpQr_Rectangl_2C7C4A352.FromInstance(((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetPageBoxSize(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// Forwards ApplyChanges directly. The wrapper enforces no order between the setters,
    /// ApplyChanges and Save, so any required sequence is whatever PdfPageEditor itself needs.
    /// </summary>
    public static void call_000_ApplyChanges(nint self)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplyChanges();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Reads and writes pass straight through as int, with no clamping; the setter below forwards
    /// any int, including negatives.
    /// </summary>
    public static int get_TransitionDuration(nint self)
    {
        try
        {
            return ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransitionDuration;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static void set_TransitionDuration(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransitionDuration = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// TransitionType travels as a raw int in both directions. Any value the caller supplies, for
    /// example one of the getsa_ constants, is forwarded unchanged.
    /// </summary>
    public static int get_TransitionType(nint self)
    {
        try
        {
            return ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransitionType;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static void set_TransitionType(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransitionType = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// DisplayDuration follows the same raw int pass-through as TransitionDuration.
    /// </summary>
    public static int get_DisplayDuration(nint self)
    {
        try
        {
            return ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayDuration;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static void set_DisplayDuration(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayDuration = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Returns the ProcessPages value as a handle to the underlying object, not as a copy converted
    /// to a native array.
    /// </summary>
    public static nint get_ProcessPages(nint self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProcessPages);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// The incoming variant is converted by SiApiArray_1C150A13.ToProtoArray, which receives the
    /// interrupt origin. A conversion failure therefore leaves ProcessPages unchanged and surfaces
    /// as either an interrupt or a reported exception.
    /// </summary>
    public static unsafe void set_ProcessPages(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProcessPages = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Rotation is a raw int in both directions; the wrapper accepts any value and leaves
    /// validation to PdfPageEditor.
    /// </summary>
    public static int get_Rotation(nint self)
    {
        try
        {
            return ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotation;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static void set_Rotation(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotation = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Zoom crosses as float. On failure the getter returns 0.0f, which must not be mistaken for a
    /// real zoom factor.
    /// </summary>
    public static float get_Zoom(nint self)
    {
        try
        {
            return ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Zoom;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static void set_Zoom(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Zoom = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// PageSize is exchanged as an object handle, so reading it gives a handle to the PageSize
    /// instance rather than separate width and height numbers.
    /// </summary>
    public static nint get_PageSize(nint self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageSize);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// The argument handle is cast to Aspose.Pdf.PageSize; a handle of another type throws
    /// InvalidCastException, which is reported, and the property keeps its previous value.
    /// </summary>
    public static void set_PageSize(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageSize = (Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Alignment is an AlignmentType object and crosses as a handle, unlike HorizontalAlignment
    /// below, which crosses as an int.
    /// </summary>
    public static nint get_Alignment(nint self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static void set_Alignment(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment = (Aspose.Pdf.Facades.AlignmentType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// The Aspose.Pdf.HorizontalAlignment enum is returned as its underlying int value.
    /// </summary>
    public static int get_HorizontalAlignment(nint self)
    {
        try
        {
            return (int) ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalAlignment;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// The int is cast straight to Aspose.Pdf.HorizontalAlignment. A C# enum cast accepts any int,
    /// so an out-of-range number reaches the property unchecked.
    /// </summary>
    public static void set_HorizontalAlignment(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment) iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Mind the naming crossover: the property called VerticalAlignment holds a
    /// Facades.VerticalAlignmentType object and travels as a handle. The property called
    /// VerticalAlignmentType holds the Aspose.Pdf.VerticalAlignment enum and travels as an int.
    /// </summary>
    public static nint get_VerticalAlignment(nint self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalAlignment);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// The handle must resolve to Aspose.Pdf.Facades.VerticalAlignmentType; any other type fails
    /// the cast and is reported.
    /// </summary>
    public static void set_VerticalAlignment(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalAlignment = (Aspose.Pdf.Facades.VerticalAlignmentType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// Returns the Aspose.Pdf.VerticalAlignment enum as an int, the counterpart of the handle-based
    /// VerticalAlignment above.
    /// </summary>
    public static int get_VerticalAlignmentType(nint self)
    {
        try
        {
            return (int) ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalAlignmentType;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// As with HorizontalAlignment, the int is cast to the enum without a range check.
    /// </summary>
    public static void set_VerticalAlignmentType(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalAlignmentType = (Aspose.Pdf.VerticalAlignment) iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
        }
    }

    /// <summary>
    /// The getsa_ members each return a fixed integer and take no instance. In declaration order
    /// they run 1 through 16, from getsa_SPLITVOUT returning 1 to getsa_DGLITTER returning 16; keep
    /// that mapping stable, since callers may store these numbers.
    /// </summary>
    public static int getsa_SPLITVOUT()
    {
        try
        {
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_SPLITHOUT()
    {
        try
        {
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_SPLITVIN()
    {
        try
        {
            return 3;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_SPLITHIN()
    {
        try
        {
            return 4;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_BLINDV()
    {
        try
        {
            return 5;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_BLINDH()
    {
        try
        {
            return 6;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_INBOX()
    {
        try
        {
            return 7;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_OUTBOX()
    {
        try
        {
            return 8;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_LRWIPE()
    {
        try
        {
            return 9;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_RLWIPE()
    {
        try
        {
            return 10;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_BTWIPE()
    {
        try
        {
            return 11;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_TBWIPE()
    {
        try
        {
            return 12;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_DISSOLVE()
    {
        try
        {
            return 13;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_LRGLITTER()
    {
        try
        {
            return 14;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_TBGLITTER()
    {
        try
        {
            return 15;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static int getsa_DGLITTER()
    {
        try
        {
            return 16;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// Tries to view a variant as a PdfPageEditor handle. It returns 1 and writes the output when
    /// the value is null or is a PdfPageEditor, returns 0 and leaves the output untouched for any
    /// other type, and returns -1 when an exception occurs.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object localAs_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: the output receives whatever
            // FromObjInstance gives for null, and the result is 1.
            if (localAs_1 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(localAs_1);
                return 1;
            }

            // The `is` pattern also matches subclasses of PdfPageEditor, so a derived editor
            // passes.
            if (localAs_1 is Aspose.Pdf.Facades.PdfPageEditor localAs)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(localAs);
                return 1;
            }

            // Returning 0 means "wrong type", which is distinct from the -1 error code below.
            return default;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Both catch arms return -1 so callers can tell a failure from a plain type mismatch.
            return -1;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, it resolves the handle with ToNotNullInstance, so there is no
    /// null-success path. It returns 1 with the output set on a match, 0 on a mismatch, and -1 on
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfPageEditor localAs)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(localAs);
                return 1;
            }

            return default;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return -1;
        }
    }

    /// <summary>
    /// Answers 1 or 0 only, with no output parameter. It has no try block, so it does not translate
    /// exceptions into a return code as its neighbours do.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Pdf.Facades.PdfPageEditor)
        {
            return default;
        }

        return 1;
    }

    /// <summary>
    /// Casts unconditionally instead of testing. A wrong type throws InvalidCastException, which is
    /// reported, and the method returns 0, not the -1 used by the cast helpers, while the output
    /// stays unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfPageEditor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of PdfPageEditor and returns 1, or 0 if wrapping the Type
    /// object fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Facades.PdfPageEditor));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }
}
