/*
 * Lets a native caller work with Aspose.Pdf 3D annotations through static entry points that pass
 * objects as nint handles. Each entry resolves its handle with GenericMarshaler.ToObjInstance and
 * casts it to PDF3DAnnotation. It then calls the matching constructor, method or property, and
 * hands any object result back as a new handle through FromObjInstance. The btp_ methods test and
 * convert types, the ctor_ methods build annotations, and the call_, get_ and set_ methods reach
 * members of an existing annotation. Every entry except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException gives the failure value at once, while any other exception is passed
 * to ExchangeHost.ReportException first.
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
    public static class WrpCs_PDF3DAnn_D7AFF3B7
    {
        #region Extern Native code API (casttogen)
        /// <summary>
        /// Returns 1 with a handle in *oarg_1 when the value is null or a PDF3DAnnotation, and 0
        /// when it is some other object. It returns -1 when an exception occurs, and on 0 or -1
        /// *oarg_1 is not written.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The argument arrives as a VariantArg rather than a handle, so it is first turned
                // into an object with ToDualGensInstance.
                var iarg_00 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, as in C# where null converts to any reference
                // type. This test has to come before the as test, because as on null also yields
                // null, which would otherwise end in return 0.
                if (iarg_00 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_00);
                    return 1;
                }

                var obj_0 = iarg_00 as PDF3DAnnotation;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }

                // Reached only for a non-null object whose type is neither PDF3DAnnotation nor
                // derived from it.
                return 0;
            }
            catch (PyInterruptContextException e1)
            {
                // An interrupt is turned into -1 without being reported, which keeps it apart from
                // the ordinary failure path below.
                return -1;
            }
            catch (Exception e2)
            {
                // Any other exception is reported before -1 is returned. This clause must follow
                // the PyInterruptContextException one, since C# rejects a catch clause that an
                // earlier, broader clause already covers.
                ExchangeHost.ReportException(e2);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same 1/0/-1 results as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance, so there is no separate null branch. A result of 1 means the object
        /// is a PDF3DAnnotation or a subclass of it.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PDF3DAnnotation;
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
        /// Answers 1 when the handle's object is a PDF3DAnnotation or derives from it, else 0. It
        /// has no try block, so an exception raised while resolving the handle propagates to the
        /// caller instead of becoming a return code.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PDF3DAnnotation)) return 0;

            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. Unlike the two cast methods
        /// above, the results here are 1 for success and 0 for failure, with no -1.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PDF3DAnnotation) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Publishes the Type object for PDF3DAnnotation as a handle, returning 1, or returns 0
        /// with *oarg_0 left unset.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PDF3DAnnotation));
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
        /// Builds an annotation from three handles: a page, a rectangle and a 3D artwork. Each
        /// handle is resolved and cast before the constructor runs, and a handle of the wrong type
        /// throws InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint ctor_000_PDF3DAnnotation(nint iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PDF3DAnnotation((Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_1),(Aspose.Pdf.Annotations.PDF3DArtwork) GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException e1)
            {
                // 0 is the failure result of every handle-returning entry in this class, so a
                // caller has to test for it before using the value as an object handle.
                return 0;
            }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        /// <summary>
        /// Adds an activation mode passed as a plain int. A C# enum cast does not validate its
        /// value, so any int reaches the constructor unchanged; for example, 7 arrives as
        /// (PDF3DActivation)7 whether or not a member is defined for it.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe nint ctor_001_PDF3DAnnotation(nint iarg_0, nint iarg_1, nint iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PDF3DAnnotation((Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_1),(Aspose.Pdf.Annotations.PDF3DArtwork) GenericMarshaler.ToObjInstance(iarg_2),(Aspose.Pdf.Annotations.PDF3DActivation) iarg_3));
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
        /// <summary>
        /// The two SetImagePreview entries differ only in argument kind. This one converts a
        /// PyStringArg to a string, while call_001 converts a VariantArg to a Stream, and the
        /// number in the name selects which C# overload is called.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_000_SetImagePreview(nint self,PyStringArg* iarg_0)
        {
            try
            {
                ((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).SetImagePreview(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException e1)
            {
                // Void entries have no failure value, so after an interrupt the caller gets
                // nothing back from this method to show that the call did not take effect.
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
        public static unsafe void call_001_SetImagePreview(nint self,VariantArg* iarg_0)
        {
            // C# evaluates the receiver cast before the argument, so a bad self handle fails
            // before WrpStream.ToProtoStream runs. If the stream conversion throws,
            // SetImagePreview is never called.
            try
            {
                ((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).SetImagePreview(WrpStream.ToProtoStream(iarg_0));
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
        #endregion
        #region Methods entries Interop
        /// <summary>
        /// No range check is made here, so a value such as -1 reaches SetDefaultViewIndex as it is.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static void call_000_SetDefaultViewIndex(nint self,int iarg_0)
        {
            try
            {
                ((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).SetDefaultViewIndex(iarg_0);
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
        /// The object is first cast to PDF3DAnnotation, so a handle to any other annotation type
        /// fails with InvalidCastException. It is then viewed as its Annotation base to call Accept
        /// with the resolved selector handle.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static void call_000_Accept(nint self,nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs only a valid PDF3DAnnotation handle, since nothing else is read or converted
        /// before ClearImagePreview runs.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static void call_000_ClearImagePreview(nint self)
        {
            try
            {
                ((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).ClearImagePreview();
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
        #endregion
        #region Methods with return values entries Interop
        /// <summary>
        /// Delivers its stream through the rbpval out-parameter, wrapped with FromTwinOrgnInstance,
        /// instead of returning a handle. On any exception *rbpval is not written, so the caller's
        /// slot keeps its prior contents.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static unsafe void call_000_GetImagePreview(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Pdf.Annotations.PDF3DAnnotation popt_self;
                popt_self = (Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(self);
                var retval = popt_self.GetImagePreview();
                *rbpval = GenericMarshaler.FromTwinOrgnInstance((System.IO.Stream) retval); 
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
        #endregion
        #region Property and Field Setters and Getters
        /// <summary>
        /// Resolves self, reads one property and returns it as a new handle through
        /// FromObjInstance, or 0 if anything throws.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_Pdf3DArtwork(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).Pdf3DArtwork);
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
        /// Reads the lighting scheme held by the annotation. PDF3DArtwork exposes a LightingScheme
        /// property as well, which has its own getter and setter in the artwork wrapper.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_LightingScheme(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).LightingScheme);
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

        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_Content(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).Content);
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
        /// Content is the only annotation property that this class can also write. The new value
        /// must be a handle to a PDF3DContent; otherwise the cast throws and the assignment never
        /// happens, so the old content stays.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static void set_Content(nint self,nint iarg_0)
        {
            try
            {
                ((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).Content=(Aspose.Pdf.Annotations.PDF3DContent) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Like the other getters, it reads the property on each call rather than keeping a copy of
        /// it here.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_RenderMode(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).RenderMode);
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

        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static nint get_ViewArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).ViewArray);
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
        /// The enum is returned as its underlying int rather than as a handle, so 0 serves both as
        /// the failure result and as the value of any member numbered 0.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Native function signature")]
        public static int get_AnnotationType(nint self)
        {
            try
            {
                return (int) ((Aspose.Pdf.Annotations.Annotation)(PDF3DAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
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
