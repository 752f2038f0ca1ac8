/*
 * Gives a native caller access to Aspose.Pdf 3D artwork objects through static entry points keyed
 * by nint handles. An artwork is built from a document handle and a PDF3DContent handle,
 * optionally with lighting scheme and render mode handles. The resulting handle is what the
 * annotation wrapper's constructors take as their artwork argument. Lighting scheme and render
 * mode can be read and replaced afterwards, and the view data is read out as handles through two
 * methods and one property. Every entry except btp_IsAssignable catches exceptions, returning its
 * failure value after reporting any exception other than PyInterruptContextException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using btStreamBase = System.IO.Stream;

    //WARNING!!! This interop part is auto-generated!
    public static class WrpCs_PDF3DArt_766B5F13
    {
        #region Extern Native code API (casttogen)
        /// <summary>
        /// Result codes are 1 with *oarg_1 set for null or a PDF3DArtwork, 0 for any other object,
        /// and -1 after an exception.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg, and its result may be null, which the
                // next test handles.
                var iarg_00 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable and handed back as a handle to null, so a
                // caller casting an empty value gets 1 rather than 0.
                if (iarg_00 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_00);
                    return 1;
                }

                var obj_0 = iarg_00 as PDF3DArtwork;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e1)
            {
                // Interrupts bypass ExchangeHost and only produce -1.
                return -1;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle-based form of the cast. ToNotNullInstance resolves iarg_0, and as
        /// yields null for a non-artwork object, which gives 0.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PDF3DArtwork;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e1)
            {
                return -1;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return -1;
            }
        }

        /// <summary>
        /// A plain type test with no out value and no exception handler, in which subclasses of
        /// PDF3DArtwork also give 1.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PDF3DArtwork)) return 0;

            return 1;
        }

        /// <summary>
        /// Performs a hard cast of a handle: success writes a handle for the same object and
        /// returns 1. A mismatch raises InvalidCastException and returns 0 after it is reported.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PDF3DArtwork) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
        #endregion Extern Native code API (casttogen)

        #region Extern Native code API
        /// <summary>
        /// Hands out typeof(PDF3DArtwork) as a handle so the caller can compare or inspect the
        /// wrapped type.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PDF3DArtwork));
                return 1;
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        #endregion
        #region Public fields interop
        #endregion

        #region Non Overrided methods interop
        #endregion

		#region Union methods interop
        /// <summary>
        /// The four handles are the document, content, lighting scheme and render mode, cast in
        /// that order because C# evaluates arguments left to right. The first bad cast stops
        /// evaluation, so later handles are never resolved and no artwork is created.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint ctor_000_PDF3DArtwork(nint iarg_0, nint iarg_1, nint iarg_2, nint iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PDF3DArtwork((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Pdf.Annotations.PDF3DContent) GenericMarshaler.ToObjInstance(iarg_1),(Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_2),(Aspose.Pdf.Annotations.PDF3DRenderMode) GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (PyInterruptContextException e1)
            {
                // A 0 result means no object was created and must not be passed to the annotation
                // constructors as an artwork handle.
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        /// <summary>
        /// This two-argument form takes only the document and content. Lighting scheme and render
        /// mode are not supplied here and can be set later through set_LightingScheme and
        /// set_RenderMode.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint ctor_001_PDF3DArtwork(nint iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PDF3DArtwork((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Pdf.Annotations.PDF3DContent) GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
		#endregion

        #region Extern Native code API (classgen2)

        #region Method entries Interop
        #endregion
        #region Methods entries Interop
        #endregion
        #region Methods with return values entries Interop
        /// <summary>
        /// Method results come back as handles through FromObjInstance, and 0 means the call
        /// failed.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint call_000_GetViewsList(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DArtwork)GenericMarshaler.ToObjInstance(self)).GetViewsList());
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        /// <summary>
        /// Follows the GetViewsList pattern but for the array form. Unlike get_ViewArray, it calls
        /// a method rather than reading a property.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint call_000_GetViewsArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DArtwork)GenericMarshaler.ToObjInstance(self)).GetViewsArray());
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
        #endregion
        #region Property and Field Setters and Getters
        /// <summary>
        /// Reads the artwork's current lighting scheme, which reflects any earlier
        /// set_LightingScheme call on the same object.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_LightingScheme(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DArtwork)GenericMarshaler.ToObjInstance(self)).LightingScheme);
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the lighting scheme with the object behind iarg_0, which must be a
        /// PDF3DLightingScheme. If that cast fails, the old value stays, because the assignment
        /// never executes.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static void set_LightingScheme(nint self,nint iarg_0)
        {
            try
            {
                ((PDF3DArtwork)GenericMarshaler.ToObjInstance(self)).LightingScheme=(Aspose.Pdf.Annotations.PDF3DLightingScheme) GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_RenderMode(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DArtwork)GenericMarshaler.ToObjInstance(self)).RenderMode);
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same contract as set_LightingScheme, for PDF3DRenderMode. Because a setter
        /// returns nothing, only the report to ExchangeHost shows that a change did not take
        /// effect, and an interrupt is not reported at all.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static void set_RenderMode(nint self,nint iarg_0)
        {
            try
            {
                ((PDF3DArtwork)GenericMarshaler.ToObjInstance(self)).RenderMode=(Aspose.Pdf.Annotations.PDF3DRenderMode) GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException e1)
            {
                return;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return;
            }
        }

        /// <summary>
        /// Reads the ViewArray property and returns it as a handle, or 0 on failure.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_ViewArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DArtwork)GenericMarshaler.ToObjInstance(self)).ViewArray);
            }
            catch (PyInterruptContextException e1)
            {
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
        #endregion
        #region Message handlers
        #endregion
        
        #endregion Extern Native code API (classgen2)
    }
}
