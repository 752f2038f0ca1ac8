/*
 * Wraps ScreenAnnotation for a native caller: a constructor, Accept, Title, Action, the inherited
 * AnnotationType, and cast and type-query helpers. Each entry point turns IntPtr handles into
 * managed objects with GenericMarshaler, calls the Aspose.Pdf member, and converts the result back
 * into a handle, string or int. A PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException. The function then returns a zero handle, 0, a 0
 * or -1 status, or nothing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;


    using __ScreenAnnotation = global::Aspose.Pdf.Annotations.ScreenAnnotation;

    using __AnnotationSelector = global::Aspose.Pdf.Annotations.AnnotationSelector;
    using __Rectangle = global::Aspose.Pdf.Rectangle;

    using __Annotation = global::Aspose.Pdf.Annotations.Annotation;
    using __Page = global::Aspose.Pdf.Page;
    using __AnnotationType = global::Aspose.Pdf.Annotations.AnnotationType;

    public static class WrpCs_ScreenAn_66D885F5
    {
        /// <summary>
        /// Builds the annotation from a page handle, a rectangle handle and a marshalled string, in
        /// that order. IntPtr.Zero means either construction or argument conversion failed.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_ScreenAnnotation(System.IntPtr iarg_0, System.IntPtr iarg_1, PyStringArg* iarg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new __ScreenAnnotation((__Page)GenericMarshaler.ToObjInstance(iarg_0), (__Rectangle)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2)));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return System.IntPtr.Zero; // : ctor_000_ScreenAnnotation
            }
        }

        /// <summary>
        /// Upcasts to Annotation before calling Accept. If the selector handle refers to another
        /// type, the cast throws, the exception is reported, and nothing reaches the caller.
        /// </summary>
        public static void call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
        {
            try {
                ((__Annotation)((__ScreenAnnotation)GenericMarshaler.ToObjInstance(self))).Accept((__AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : call_000_Accept
            }
        }

        public static System.IntPtr get_Title(System.IntPtr self)
        {
            try {
                // The string is converted with PyExceptionOrigin.PyInterrupt passed alongside it.
                return GenericMarshaler.FromString(((__ScreenAnnotation)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return System.IntPtr.Zero; // : get_Title
            }
        }

        /// <summary>
        /// Nothing is returned, so a failed conversion or assignment shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Title(System.IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((__ScreenAnnotation)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : set_Title
            }
        }

        public static System.IntPtr get_Action(System.IntPtr self)
        {
            try {
                // The Action object comes back through FromObjInstance, not FromNotNullInstance as
                // the constructor uses.
                return GenericMarshaler.FromObjInstance(((__ScreenAnnotation)GenericMarshaler.ToObjInstance(self)).Action);
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return System.IntPtr.Zero; // : get_Action
            }
        }

        public static int get_AnnotationType(System.IntPtr self)
        {
            try {
                // The enum is returned as its int value. The failure result is also 0, which the
                // caller cannot tell apart from a member whose value is 0.
                return (int)((__Annotation)((__ScreenAnnotation)GenericMarshaler.ToObjInstance(self))).AnnotationType;
            } catch (PyInterruptContextException) {
                return (int)default;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return (int)default; // : get_AnnotationType
            }
        }

        /// <summary>
        /// Unlike the enum wrapper's version, this treats a null variant as a successful cast: null
        /// is converted and 1 is returned. A ScreenAnnotation also gives 1, any other object 0, and
        /// a caught exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object __iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ReferenceEquals(__iarg_0, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
                    return 1;
                }
                
                if (__iarg_0 is __ScreenAnnotation)
                {
                    var __downcasted = (__ScreenAnnotation)__iarg_0;
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(__downcasted);
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as-cast turns a type mismatch into null and so into a 0 result, with no
                // exception.
                __ScreenAnnotation __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as __ScreenAnnotation;
                if (!ReferenceEquals(__iarg_0, null)) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so conversion exceptions are not reported here and reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__iarg_0 is __ScreenAnnotation)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast, so a mismatched object throws, is reported and yields 0, whereas
        /// btp_CastAs returns 0 without any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((__ScreenAnnotation)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__ScreenAnnotation));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
