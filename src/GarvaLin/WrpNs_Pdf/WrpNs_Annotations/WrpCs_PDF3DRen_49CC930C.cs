using Aspose.WrpGen.Interop;
using System;
using gpStr = Aspose.WrpGen.Interop.PyStringArg;
using gpVar = Aspose.WrpGen.Interop.VariantArg;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Native entry points for PDF3DRenderMode, one per constructor, method, instance property,
    /// static preset and type check. Each entry point catches every exception so that none crosses
    /// into the host. A PyInterruptContextException produces the default result without a report.
    /// Any other exception is passed to ExchangeHost first.
    /// </summary>
    public static class WrpCs_PDF3DRen_49CC930C
    {
        /// <summary>
        /// C# Code Generator for Python.Net
        /// 
        /// Full-Generated Implementation based on inputs
        /// <code>
        /// PDF3DRenderMode(RenderModeType type)
        /// PDF3DRenderMode(string renderModeString)
        ///  === GetAuxiliaryColour() === 
        /// Color GetAuxiliaryColour()
        /// 	-->[public Aspose.Pdf.Color Aspose.Pdf.Annotations.PDF3DRenderMode.GetAuxiliaryColour()]
        ///  === SetAuxiliaryColour() === 
        /// dynamic SetAuxiliaryColour(Color color)
        /// 	-->[public dynamic Aspose.Pdf.Annotations.PDF3DRenderMode.SetAuxiliaryColour(Aspose.Pdf.Color color)]
        ///  === GetFaceColor() === 
        /// Object GetFaceColor()
        /// 	-->[public object Aspose.Pdf.Annotations.PDF3DRenderMode.GetFaceColor()]
        ///  === SetFaceColor() === 
        /// dynamic SetFaceColor(Color faceColor)
        /// 	-->[public dynamic Aspose.Pdf.Annotations.PDF3DRenderMode.SetFaceColor(Aspose.Pdf.Color faceColor)]
        ///  === GetOpacity() === 
        /// double GetOpacity()
        /// 	-->[public double Aspose.Pdf.Annotations.PDF3DRenderMode.GetOpacity()]
        ///  === SetOpacity() === 
        /// dynamic SetOpacity(double opacity)
        /// 	-->[public dynamic Aspose.Pdf.Annotations.PDF3DRenderMode.SetOpacity(double opacity)]
        ///  === SetCreaseValue() === 
        /// dynamic SetCreaseValue(double degrees)
        /// 	-->[public dynamic Aspose.Pdf.Annotations.PDF3DRenderMode.SetCreaseValue(double degrees)]
        ///  === GetCreaseValue() === 
        /// double GetCreaseValue()
        /// 	-->[public double Aspose.Pdf.Annotations.PDF3DRenderMode.GetCreaseValue()]
        ///  === Type() === 
        /// RenderModeType get_Type()
        /// 	::: Default : DoNotSetValue
        /// 	-->[public Aspose.Pdf.Annotations.RenderModeType Aspose.Pdf.Annotations.PDF3DRenderMode.Type { get; }]
        ///  === Solid() === 
        /// PDF3DRenderMode Solid {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.Solid { get; set; }]
        ///  === SolidWireframe() === 
        /// PDF3DRenderMode SolidWireframe {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.SolidWireframe { get; set; }]
        ///  === Transparent() === 
        /// PDF3DRenderMode Transparent {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.Transparent { get; set; }]
        ///  === TransparentWareFrame() === 
        /// PDF3DRenderMode TransparentWareFrame {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentWareFrame { get; set; }]
        ///  === BoundingBox() === 
        /// PDF3DRenderMode BoundingBox {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.BoundingBox { get; set; }]
        ///  === TransparentBoundingBox() === 
        /// PDF3DRenderMode TransparentBoundingBox {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentBoundingBox { get; set; }]
        ///  === TransparentBoundingBoxOutline() === 
        /// PDF3DRenderMode TransparentBoundingBoxOutline {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentBoundingBoxOutline { get; set; }]
        ///  === Wireframe() === 
        /// PDF3DRenderMode Wireframe {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.Wireframe { get; set; }]
        ///  === ShadedWireframe() === 
        /// PDF3DRenderMode ShadedWireframe {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedWireframe { get; set; }]
        ///  === Vertices() === 
        /// PDF3DRenderMode Vertices {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.Vertices { get; set; }]
        ///  === ShadedVertices() === 
        /// PDF3DRenderMode ShadedVertices {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedVertices { get; set; }]
        ///  === Illustration() === 
        /// PDF3DRenderMode Illustration {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.Illustration { get; set; }]
        ///  === SolidOutline() === 
        /// PDF3DRenderMode SolidOutline {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.SolidOutline { get; set; }]
        ///  === ShadedIllustration() === 
        /// PDF3DRenderMode ShadedIllustration {get; set;}
        /// 	::: Default : DoNotSetValue
        /// 	-->[public static Aspose.Pdf.Annotations.PDF3DRenderMode Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedIllustration { get; set; }]
        /// </code>
        /// </summary>
        /// <returns>Result from ctor_000_PDF3DRenderMode</returns>
        public static IntPtr ctor_000_PDF3DRenderMode(int iarg_0)
        {
            // The int from the host is cast straight to RenderModeType. A C# enum cast never
            // checks its range, so any value reaches the PDF3DRenderMode constructor unchanged.
            try
            {
                // FromNotNullInstance fits here because the result of a new expression is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DRenderMode((Aspose.Pdf.Annotations.RenderModeType)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // IntPtr.Zero is also what a successful call returning null would give. The host
                // has to look at the reported exception to tell a failure from a null result.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accessory for constructor ctor_000_PDF3DRenderMode
        /// </summary>
        /// <returns>Result from the constructor</returns>
        public static unsafe IntPtr ctor_001_PDF3DRenderMode(gpStr* iarg_0)
        {
            try
            {
                // The host string is turned into a .NET string before the constructor sees it. Any
                // exception from the conversion or the constructor ends in the handlers below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DRenderMode(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.GetAuxiliaryColour()
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr call_000_GetAuxiliaryColour(IntPtr self)
        {
            try
            {
                // FromObjInstance is used, not FromNotNullInstance, because the returned colour
                // may be null.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).GetAuxiliaryColour());
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.SetAuxiliaryColour(Color color)
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr call_000_SetAuxiliaryColour(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The self and argument handles are cast to their .NET types. A handle of the
                // wrong type throws InvalidCastException, which is reported below and gives
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).SetAuxiliaryColour((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.GetFaceColor()
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr call_000_GetFaceColor(IntPtr self)
        {
            try
            {
                // GetFaceColor is declared to return object, so its result goes through the
                // variant marshaler and not the object marshaler. The PyExceptionOrigin argument
                // is passed through to that conversion unchanged.
                return VariantMarshaler.FromVariant((object)((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).GetFaceColor(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.SetFaceColor(Color faceColor)
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr call_000_SetFaceColor(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // SetFaceColor returns dynamic, and that value goes back to the host as an object
                // handle, the same as SetAuxiliaryColour.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).SetFaceColor((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.GetOpacity()
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static double call_000_GetOpacity(IntPtr self)
        {
            try
            {
                // A double result has no null to signal failure, so errors return 0.0, the
                // default. That is indistinguishable from a real opacity of zero unless the host
                // checks for a reported exception.
                return ((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).GetOpacity();
            }
            catch (PyInterruptContextException)
            {
                // returns default
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.SetOpacity(double opacity)
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr call_000_SetOpacity(IntPtr self, double iarg_0)
        {
            try
            {
                // The opacity is passed through with no range check in this binding. Any check on
                // the value happens inside SetOpacity.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).SetOpacity(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.SetCreaseValue(double degrees)
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr call_000_SetCreaseValue(IntPtr self, double iarg_0)
        {
            try
            {
                // The crease value in degrees is passed through unchanged. For example, 45.0 from
                // the host arrives as 45.0.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).SetCreaseValue(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.GetCreaseValue()
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static double call_000_GetCreaseValue(IntPtr self)
        {
            try
            {
                // As with GetOpacity, a failure returns 0.0, which matches a real crease value of
                // zero.
                return ((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).GetCreaseValue();
            }
            catch (PyInterruptContextException)
            {
                // returns default
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Type { get; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                // The enum travels as its underlying int. On failure the result is 0, which may
                // also be a valid RenderModeType value.
                return (int)((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                // returns default
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Solid { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_Solid()
        {
            try
            {
                // This returns the shared static preset, not a new instance. The host gets a
                // handle to the same object every other caller sees.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.Solid);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Solid { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_Solid(IntPtr iarg_0)
        {
            try
            {
                // This replaces the process-wide preset. Every later read of Solid through
                // getsa_Solid returns the new object.
                Aspose.Pdf.Annotations.PDF3DRenderMode.Solid = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Setters return nothing, so the report to the host is the only sign of failure.
                // An interrupt is swallowed with no report at all.
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.SolidWireframe { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_SolidWireframe()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.SolidWireframe);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.SolidWireframe { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_SolidWireframe(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared SolidWireframe preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.SolidWireframe = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Transparent { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_Transparent()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.Transparent);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Transparent { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_Transparent(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared Transparent preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.Transparent = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.TransparentWareFrame { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_TransparentWareFrame()
        {
            try
            {
                // TransparentWareFrame is kept exactly as the library member is spelled. Renaming
                // it here would break the binding.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentWareFrame);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.TransparentWareFrame { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_TransparentWareFrame(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared TransparentWareFrame preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentWareFrame = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.BoundingBox { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_BoundingBox()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.BoundingBox);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.BoundingBox { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_BoundingBox(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared BoundingBox preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.BoundingBox = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.TransparentBoundingBox { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_TransparentBoundingBox()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentBoundingBox);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.TransparentBoundingBox { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_TransparentBoundingBox(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared TransparentBoundingBox preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentBoundingBox = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.TransparentBoundingBoxOutline { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_TransparentBoundingBoxOutline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentBoundingBoxOutline);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.TransparentBoundingBoxOutline { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_TransparentBoundingBoxOutline(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared TransparentBoundingBoxOutline preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.TransparentBoundingBoxOutline = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Wireframe { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_Wireframe()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.Wireframe);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Wireframe { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_Wireframe(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared Wireframe preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.Wireframe = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.ShadedWireframe { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_ShadedWireframe()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedWireframe);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.ShadedWireframe { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_ShadedWireframe(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared ShadedWireframe preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedWireframe = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Vertices { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_Vertices()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.Vertices);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Vertices { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_Vertices(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared Vertices preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.Vertices = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.ShadedVertices { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_ShadedVertices()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedVertices);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.ShadedVertices { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_ShadedVertices(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared ShadedVertices preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedVertices = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Illustration { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_Illustration()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.Illustration);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.Illustration { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_Illustration(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared Illustration preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.Illustration = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.SolidOutline { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_SolidOutline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.SolidOutline);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.SolidOutline { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_SolidOutline(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared SolidOutline preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.SolidOutline = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.ShadedIllustration { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static IntPtr getsa_ShadedIllustration()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedIllustration);
            }
            catch (PyInterruptContextException)
            {
                // returns null
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Auto-generated external binding from the input PDF3DRenderMode.ShadedIllustration { get; set; }
        /// 
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static void setsa_ShadedIllustration(IntPtr iarg_0)
        {
            try
            {
                // Replaces the shared ShadedIllustration preset for all later readers.
                Aspose.Pdf.Annotations.PDF3DRenderMode.ShadedIllustration = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The return code has three states: 1 means converted, 0 means the value is not a
            // PDF3DRenderMode, and -1 means an exception occurred. The output pointer is written
            // only on 1.
            try
            {
                object? temp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The marshaled null goes out and the
                // result is 1, so a null always passes.
                if (temp1 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp1);
                    return 1;
                }
                // The is-pattern matches PDF3DRenderMode and any subclass of it. Any other
                // non-null type falls through to 0 and leaves the output untouched.
                if (temp1 is Aspose.Pdf.Annotations.PDF3DRenderMode temp2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // returns error default
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle rather than a variant, and it
                // reads the handle through ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.PDF3DRenderMode temp1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // returns error default
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance is not caught or
            // reported by this method.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.PDF3DRenderMode)
                return 1;
            return 0;
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // This casts without checking the type first. A value of the wrong type throws
            // InvalidCastException, which is reported and gives 0. Here 0 means an error, whereas
            // btp_CastTo uses -1 for an error.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // returns default
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Full-Generated Implementation based on inputs
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DRenderMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // returns default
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
