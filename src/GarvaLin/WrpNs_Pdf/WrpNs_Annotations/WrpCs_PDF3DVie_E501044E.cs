/*
 * Lets an outside caller create and edit PDF3DView objects through IntPtr handles: two
 * constructors, get/set pairs for lighting, render mode, name, camera and background, a getter for
 * cross sections, and type-test helpers. Every call resolves self with
 * GenericMarshaler.ToObjInstance and a cast, reaches one constructor or property, and converts the
 * result back: objects with FromObjInstance, strings with FromString, and doubles returned as they
 * are. All methods except btp_IsAssignable catch every exception. An interrupt exception is
 * swallowed without a report, while other exceptions go to ExchangeHost.ReportException. Failures
 * show up as a zero handle, 0.0, or a status code.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
  
  using System;
  using Aspose.WrpGen.Interop;
  
  
  public static class WrpCs_PDF3DVie_E501044E {
    
    /// <summary>
    /// Builds a view from a Document handle, a Matrix3D handle, a double and a string converted by
    /// GenericMarshaler.ToString. The new object is wrapped with FromNotNullInstance. Any failure
    /// returns a zero IntPtr, which callers must check before using the handle.
    /// </summary>
    public static unsafe System.IntPtr ctor_000_PDF3DView(System.IntPtr iarg_0, System.IntPtr iarg_1, double iarg_2, PyStringArg* iarg_3) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.PDF3DView((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, GenericMarshaler.ToString(iarg_3)));
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// This overload takes an existing PDF3DView handle in place of the matrix and the double.
    /// Arguments are converted left to right, so a bad Document handle fails before the view handle
    /// is read.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_PDF3DView(System.IntPtr iarg_0, System.IntPtr iarg_1, PyStringArg* iarg_2) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.PDF3DView((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2)));
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// The getters here share one shape: resolve self, read the property, and wrap the value with
    /// FromObjInstance. On any failure the result is a zero IntPtr.
    /// </summary>
    public static System.IntPtr get_LightingScheme(System.IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).LightingScheme);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// The setters cast the incoming handle before assigning it. If the cast throws, the assignment
    /// never happens, the property keeps its old value, and the caller gets no status, only the
    /// report.
    /// </summary>
    public static void set_LightingScheme(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).LightingScheme = (global::Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Follows the get_LightingScheme pattern for the RenderMode object.
    /// </summary>
    public static System.IntPtr get_RenderMode(System.IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).RenderMode);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// The cast target is PDF3DRenderMode; a handle of any other type leaves RenderMode unchanged.
    /// </summary>
    public static void set_RenderMode(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).RenderMode = (global::Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Wraps the CrossSectionsArray property value in a handle, or returns zero on failure.
    /// </summary>
    public static System.IntPtr get_CrossSectionsArray(System.IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).CrossSectionsArray);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// The string leaves through GenericMarshaler.FromString, given PyExceptionOrigin.PyInterrupt,
    /// and not through FromObjInstance like the object getters.
    /// </summary>
    public static System.IntPtr get_ViewName(System.IntPtr self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).ViewName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// The name arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString
    /// before it is assigned.
    /// </summary>
    public static unsafe void set_ViewName(System.IntPtr self, PyStringArg* iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).ViewName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns the Matrix3D held by CameraPosition, the same type the first constructor takes as
    /// its second argument.
    /// </summary>
    public static System.IntPtr get_CameraPosition(System.IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).CameraPosition);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// Expects a Matrix3D handle; anything else fails the cast and leaves CameraPosition as it was.
    /// </summary>
    public static void set_CameraPosition(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).CameraPosition = (global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The double is returned directly without marshaling. After a failure the result is 0.0, which
    /// cannot be told apart from a stored orbit of zero.
    /// </summary>
    public static double get_CameraOrbit(System.IntPtr self) {
      try {
        return ((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).CameraOrbit;
      }
      catch (PyInterruptContextException) {
        return default(double);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(double);
      }
    }
    
    /// <summary>
    /// The value is assigned exactly as received; this method does no range check.
    /// </summary>
    public static void set_CameraOrbit(System.IntPtr self, double iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).CameraOrbit = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Wraps the view's Aspose.Pdf.Color background value in a handle.
    /// </summary>
    public static System.IntPtr get_BackGroundColor(System.IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).BackGroundColor);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// Expects an Aspose.Pdf.Color handle; a handle of another type is reported and the color is
    /// left unchanged.
    /// </summary>
    public static void set_BackGroundColor(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(self)).BackGroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns 1 with a handle for null or a PDF3DView, 0 for any other object (oarg_1 untouched),
    /// and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        global::Aspose.Pdf.Annotations.PDF3DView arr = (inst as global::Aspose.Pdf.Annotations.PDF3DView);
        if((object)arr != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(arr);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// Resolves the input with ToNotNullInstance; a non-matching object gives 0 and leaves oarg_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        global::Aspose.Pdf.Annotations.PDF3DView ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.PDF3DView);
        if((object)ret != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// Unprotected by try, so exceptions propagate; the result is 1 only for a PDF3DView.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.PDF3DView))
        return 0;
      return 1;
    }
    
    /// <summary>
    /// The hard cast throws on a foreign type, and the method reports that and returns 0 in place
    /// of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes the System.Type handle for PDF3DView and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PDF3DView));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
