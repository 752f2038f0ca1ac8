using System;
using Aspose.WrpGen.Interop;

using T_ = global::Aspose.Pdf.Annotations.FixedPrint;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Represents print options which are required to print the attached annotation.
    /// </summary>
    public static class WrpCs_FixedPri_2A0ADD57
    {
        /// <summary>
        /// Gets or sets the Matrix object that specifies how to map the form's coordinate system into the annotation's
        /// normalized coordinate system. If the FORM object omits the Matrix object from its dictionary, the Matrix
        /// object defaults to the identity matrix [1 0 0 1 0 0].
        /// </summary>
        /// <remarks>Matrix transforms coordinates from the form's coordinate system into the annotation's normalized coordinate system.
        /// This matrix is the image of the combination of BBox, Matrix and annotation Rect properties. So this matrix transform form
        /// with bound box BBox in annotation's axis-aligned rectangle Rect.
        /// Also this matrix combined by applying TranslationX, TranslationY, Scale and Rotation form's properties.</remarks>
        public static IntPtr get_Matrix(IntPtr  n_self)
        {
            // FromObjInstance is used rather than FromNotNullInstance, so a null Matrix can be
            // returned as a null handle.
            try
            {
                
                // The host receives a handle to the Matrix that the property returns, not a value
                // separate from the object.
                return GenericMarshaler.FromObjInstance(
                    ((T_)GenericMarshaler.ToObjInstance(n_self)).Matrix);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle on failure is the same value a null Matrix would produce, so only
                // a pending host error separates the two cases.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets or sets the Matrix object that specifies how to map the form's coordinate system into the annotation's
        /// normalized coordinate system. If the FORM object omits the Matrix object from its dictionary, the Matrix
        /// object defaults to the identity matrix [1 0 0 1 0 0].
        /// </summary>
        /// <remarks>Matrix transforms coordinates from the form's coordinate system into the annotation's normalized coordinate system.
        /// This matrix is the image of the combination of BBox, Matrix and annotation Rect properties. So this matrix transform form
        /// with bound box BBox in annotation's axis-aligned rectangle Rect.
        /// Also this matrix combined by applying TranslationX, TranslationY, Scale and Rotation form's properties.</remarks>
        public static void set_Matrix(IntPtr  n_self, IntPtr  iarg_0)
        {
            // Setters return nothing, so a failure is signalled only through the exception
            // reported to the host.
            try
            {
                
                ((T_)GenericMarshaler.ToObjInstance(n_self)).Matrix  = (global::Aspose.Pdf.Matrix) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A handle that is not a Matrix fails the cast, and the error is reported here;
                // the property is not assigned in that case.
                ExchangeHost.ReportException(exc);
            }
        }

        public static double get_HorizontalTranslation(IntPtr  n_self)
        {
            // Returns 0 on failure, which is also a valid translation, so the host must check for
            // a pending error.
            try
            {
                
                return  ((T_)GenericMarshaler.ToObjInstance(n_self)).HorizontalTranslation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_HorizontalTranslation(IntPtr  n_self, double iarg_0)
        {
            // The value is assigned as given, with no range check in this wrapper.
            try
            {
                
                ((T_)GenericMarshaler.ToObjInstance(n_self)).HorizontalTranslation  = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static double get_VerticalTranslation(IntPtr  n_self)
        {
            // Returns 0 on failure, which is indistinguishable from a real vertical translation of
            // 0.
            try
            {
                
                return  ((T_)GenericMarshaler.ToObjInstance(n_self)).VerticalTranslation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_VerticalTranslation(IntPtr  n_self, double iarg_0)
        {
            // A failed assignment is visible only through the exception reported to the host.
            try
            {
                
                ((T_)GenericMarshaler.ToObjInstance(n_self)).VerticalTranslation  = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle written, 0 for another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance( iarg_0);
                // A null value is accepted and yields a null handle with a return of 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is T_  cathlt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cathlt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                // A null handle is not a successful cast here, unlike the null branch in CastTo.
                if (GenericMarshaler.ToNotNullInstance( iarg_0) is T_  cathlt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cathlt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This has no try block, so exceptions from handle resolution propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as T_) == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Hard cast; a wrong type is reported as an error and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (T_) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the managed type object for host-side type identity checks.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(T_));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
