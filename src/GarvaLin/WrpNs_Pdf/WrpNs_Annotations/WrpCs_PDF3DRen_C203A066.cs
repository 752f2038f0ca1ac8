/*
 * Publishes PDF3DRenderMode to unmanaged callers as a flat set of static entry points: two
 * constructors, instance getters and setters, read and replace accessors for the static presets,
 * and type-check helpers. Objects cross the boundary as nint handles. Each member wrapper turns a
 * handle back into an object with GenericMarshaler, casts it, makes one call on PDF3DRenderMode,
 * and turns the result back into a handle or a primitive. Every method with a try block catches
 * all exceptions, reports all except PyInterruptContextException to ExchangeHost, and returns a
 * default value so no exception reaches the native caller. The class keeps no state of its own;
 * the only shared state it touches is the static presets of PDF3DRenderMode.
 */
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{

/// <summary>
/// Has no fields, so its methods can be called in any order. Instance wrappers need a handle that
/// refers to a PDF3DRenderMode, such as one returned by a constructor or a preset getter. Any other
/// object makes the cast throw, and the wrapper returns its default.
/// </summary>
public static class WrpCs_PDF3DRen_C203A066
{
    //
    // Marshalling methods for class 'Aspose.Pdf.Annotations.PDF3DRenderMode'
    //

    //-- Constructor: PDF3DRenderMode(RenderModeType) --
    [UnmanagedCallersOnly] public static nint ctor_000_PDF3DRenderMode( int arg_0)
    {
        // Casting the int to RenderModeType does not check that it names a defined member. An
        // out-of-range number such as 99 reaches the PDF3DRenderMode constructor unchanged, and
        // that constructor decides what happens.
        try
        {
            // FromNotNullInstance fits here because new never yields null.
            return GenericMarshaler.FromNotNullInstance( new PDF3DRenderMode( (RenderModeType) arg_0));
        }
        catch (PyInterruptContextException __pyix)
        {
          // PyInterruptContextException is swallowed without a report. The caller gets a zero
          // handle, just as for any other failure.
          return default;
        }
        catch (Exception __ex)
        {
          // Other exceptions are reported before zero is returned. An exception may not leave an
          // UnmanagedCallersOnly method; if one escaped, the process would end instead of the
          // native caller seeing an error.
          ExchangeHost.ReportException(__ex);
          return default;
        }
    }

    //-- Constructor: PDF3DRenderMode(String) --
    [UnmanagedCallersOnly] public static unsafe nint ctor_001_PDF3DRenderMode( PyStringArg* arg_0)
    {
        // Builds the mode from the text that GenericMarshaler.ToString reads through the
        // PyStringArg pointer. A string the constructor rejects ends in a reported exception and a
        // zero handle.
        try
        {
            return GenericMarshaler.FromNotNullInstance( new PDF3DRenderMode( GenericMarshaler.ToString( arg_0)));
        }
        catch (PyInterruptContextException __pyix)
        {
          return default;
        }
        catch (Exception __ex)
        {
          ExchangeHost.ReportException(__ex);
          return default;
        }
    }

    /// <summary>
    /// Every instance wrapper has this shape. arg_self is turned back into an object and cast to
    /// PDF3DRenderMode. A handle to any other type throws InvalidCastException, which the general
    /// catch reports. Results go through FromObjInstance, not FromNotNullInstance, because a method
    /// result carries no guarantee of being non-null the way a new object does.
    /// </summary>
    [UnmanagedCallersOnly] 
    public static nint call_000_GetAuxiliaryColour( nint arg_self ) {
      try
      {
        return GenericMarshaler.FromObjInstance(((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).GetAuxiliaryColour());
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// The setter's return value is also passed back as a handle, so the caller receives whatever
    /// object SetAuxiliaryColour returns. arg_0 must refer to an Aspose.Pdf.Color, or the cast
    /// throws.
    /// </summary>
    [UnmanagedCallersOnly] 
    public static nint call_000_SetAuxiliaryColour( nint arg_self, nint arg_0 ) {
      try
      {
        return GenericMarshaler.FromObjInstance(((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).SetAuxiliaryColour( (Aspose.Pdf.Color) GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

#pragma warning disable 0618
    /// <summary>
    /// Warning CS0618 (use of an obsolete member) is suppressed only around this wrapper and the
    /// next one. The restore directives keep the warning active for the rest of the file.
    /// </summary>
    [UnmanagedCallersOnly] 
    public static nint call_000_GetFaceColor( nint arg_self ) {
      try
      {
        // Unlike the other getters, this result goes through VariantMarshaler.FromVariant, which
        // takes the value as a variant rather than as an object handle.
        // PyExceptionOrigin.PyInterrupt is passed as it stands.
        return VariantMarshaler.FromVariant((((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).GetFaceColor()), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }
#pragma warning restore 0618

#pragma warning disable 0618
    [UnmanagedCallersOnly] 
    public static nint call_000_SetFaceColor( nint arg_self, nint arg_0 ) {
      try
      {
        // Follows SetAuxiliaryColour for the face colour, with the same Color cast on arg_0 and
        // the same returned handle.
        return GenericMarshaler.FromObjInstance(((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).SetFaceColor( (Aspose.Pdf.Color) GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }
#pragma warning restore 0618

    /// <summary>
    /// Returns a raw double rather than a handle. On failure it returns 0.0, so by the value alone
    /// the caller cannot tell a failure from a real opacity of 0.
    /// </summary>
    [UnmanagedCallersOnly] 
    public static double call_000_GetOpacity( nint arg_self ) {
      try
      {
        return ((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).GetOpacity();
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static nint call_000_SetOpacity( nint arg_self, double arg_0 ) {
      try
      {
        // The double crosses unchanged, and no range check happens here. Any value, NaN included,
        // goes straight to SetOpacity, and only an exception from it would be reported.
        return GenericMarshaler.FromObjInstance(((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).SetOpacity( arg_0));
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// Same shape as SetOpacity. The crease value is passed through as given, and the returned
    /// object comes back as a handle.
    /// </summary>
    [UnmanagedCallersOnly] 
    public static nint call_000_SetCreaseValue( nint arg_self, double arg_0 ) {
      try
      {
        return GenericMarshaler.FromObjInstance(((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).SetCreaseValue( arg_0));
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// As with GetOpacity, 0.0 is both a possible value and the failure result.
    /// </summary>
    [UnmanagedCallersOnly] 
    public static double call_000_GetCreaseValue( nint arg_self ) {
      try
      {
        return ((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).GetCreaseValue();
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static int get_Type( nint arg_self ) {
      try
      {
        // The enum is converted to Int32 for the native side. A failure returns 0, which is the
        // same number a valid mode with underlying value 0 would give.
        return (Int32) ((PDF3DRenderMode)GenericMarshaler.ToObjInstance( arg_self)).Type;
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    //-- static Solid --
    [UnmanagedCallersOnly] 
    public static nint getsa_Solid() {
      // Preset getters read the static member of PDF3DRenderMode on each call, so a replacement
      // made through the matching setsa_ method is what later calls return.
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.Solid);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_Solid( nint arg_0 ) {
      try
      {
        // Replaces the static preset for the whole process, not just for this caller. A handle to
        // another type makes the cast throw before the assignment, so the preset is not changed.
        PDF3DRenderMode.Solid = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				// Void entry points have no result to carry an error. An interrupt leaves no trace
				// at all, and any other failure is visible only through the report to
				// ExchangeHost.
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static SolidWireframe --
    [UnmanagedCallersOnly] 
    public static nint getsa_SolidWireframe() {
      try
      {
        // Same read pattern as Solid. Each preset pair differs only in which static member it
        // reads or writes.
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.SolidWireframe);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_SolidWireframe( nint arg_0 ) {
      try
      {
        // Assigning here changes what every later user of PDF3DRenderMode.SolidWireframe in the
        // process sees.
        PDF3DRenderMode.SolidWireframe = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static Transparent --
    [UnmanagedCallersOnly] 
    public static nint getsa_Transparent() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.Transparent);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_Transparent( nint arg_0 ) {
      try
      {
        // Same replace pattern. Passing a handle from getsa_Transparent back in simply stores the
        // same object again.
        PDF3DRenderMode.Transparent = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static TransparentWareFrame --
    [UnmanagedCallersOnly] 
    public static nint getsa_TransparentWareFrame() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.TransparentWareFrame);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_TransparentWareFrame( nint arg_0 ) {
      try
      {
        // Each setsa_ assignment changes state shared by all code using PDF3DRenderMode in this
        // process. Concurrent replace and read calls therefore see whichever assignment happened
        // last.
        PDF3DRenderMode.TransparentWareFrame = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static BoundingBox --
    [UnmanagedCallersOnly] 
    public static nint getsa_BoundingBox() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.BoundingBox);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_BoundingBox( nint arg_0 ) {
      try
      {
        PDF3DRenderMode.BoundingBox = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static TransparentBoundingBox --
    [UnmanagedCallersOnly] 
    public static nint getsa_TransparentBoundingBox() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.TransparentBoundingBox);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_TransparentBoundingBox( nint arg_0 ) {
      try
      {
        PDF3DRenderMode.TransparentBoundingBox = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static TransparentBoundingBoxOutline --
    [UnmanagedCallersOnly] 
    public static nint getsa_TransparentBoundingBoxOutline() {
      try
      {
        // The read and replace shape is the same for each of the fourteen presets, so a change to
        // one pair usually needs the same change in all of them.
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.TransparentBoundingBoxOutline);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_TransparentBoundingBoxOutline( nint arg_0 ) {
      try
      {
        PDF3DRenderMode.TransparentBoundingBoxOutline = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static Wireframe --
    [UnmanagedCallersOnly] 
    public static nint getsa_Wireframe() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.Wireframe);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_Wireframe( nint arg_0 ) {
      try
      {
        PDF3DRenderMode.Wireframe = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static ShadedWireframe --
    [UnmanagedCallersOnly] 
    public static nint getsa_ShadedWireframe() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.ShadedWireframe);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_ShadedWireframe( nint arg_0 ) {
      try
      {
        PDF3DRenderMode.ShadedWireframe = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static Vertices --
    [UnmanagedCallersOnly] 
    public static nint getsa_Vertices() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.Vertices);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_Vertices( nint arg_0 ) {
      try
      {
        // A failed cast or read is reported, and the existing Vertices preset stays in place.
        PDF3DRenderMode.Vertices = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static ShadedVertices --
    [UnmanagedCallersOnly] 
    public static nint getsa_ShadedVertices() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.ShadedVertices);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_ShadedVertices( nint arg_0 ) {
      try
      {
        PDF3DRenderMode.ShadedVertices = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static Illustration --
    [UnmanagedCallersOnly] 
    public static nint getsa_Illustration() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.Illustration);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_Illustration( nint arg_0 ) {
      try
      {
        PDF3DRenderMode.Illustration = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static SolidOutline --
    [UnmanagedCallersOnly] 
    public static nint getsa_SolidOutline() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.SolidOutline);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_SolidOutline( nint arg_0 ) {
      try
      {
        PDF3DRenderMode.SolidOutline = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- static ShadedIllustration --
    [UnmanagedCallersOnly] 
    public static nint getsa_ShadedIllustration() {
      try
      {
        return GenericMarshaler.FromObjInstance(PDF3DRenderMode.ShadedIllustration);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void setsa_ShadedIllustration( nint arg_0 ) {
      try
      {
        // The last preset setter follows the same rules: process-wide effect, no return value, and
        // failure shown only by a report.
        PDF3DRenderMode.ShadedIllustration = (PDF3DRenderMode) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- type helpers --
    [UnmanagedCallersOnly] 
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
      // Has three results: 1 on success, 0 when the value is some other type, and -1 when an
      // exception was caught. Callers must handle each one differently.
      try
      {
        object value = GenericMarshaler.ToVarInstance( arg_0);
        // A null value converts to any reference type, so it counts as success and writes whatever
        // FromObjInstance produces for null.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( value).ToPointer();
          return 1;
        }
        // `as` also accepts subclasses of PDF3DRenderMode. A value of an unrelated type, such as a
        // PDF3DStream, gives null here, and the method returns 0.
        PDF3DRenderMode typed = value as PDF3DRenderMode;
        if ((object) typed != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( typed).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException __pyix)
      {
        return -1;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly] 
    public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 ) {
      try
      {
        // Unlike CastTo, the input is a handle read with ToNotNullInstance, and there is no null
        // branch. Another type gives 0, and a throw during the read gives -1.
        PDF3DRenderMode typed = GenericMarshaler.ToNotNullInstance( arg_0) as PDF3DRenderMode;
        if ((object) typed != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( typed).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException __pyix)
      {
        return -1;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly] 
    public static int btp_IsAssignable( nint arg_0 ) {
      // Uses `is`, so an instance of a subclass also yields 1.
      return GenericMarshaler.ToNotNullInstance( arg_0) is PDF3DRenderMode ? 1 : 0;
    }

    /// <summary>
    /// Casts without checking first. Success returns 1, but here 0 means the read or cast threw,
    /// not simply a type mismatch as 0 means in CastAs.
    /// </summary>
    [UnmanagedCallersOnly] 
    public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 ) {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance( (PDF3DRenderMode) GenericMarshaler.ToObjInstance( arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pyix)
      {
        return 0;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly] 
    public static unsafe int btp_TypeOf( void** argOut_0 ) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof(PDF3DRenderMode)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pyix)
      {
        return 0;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

}

}
