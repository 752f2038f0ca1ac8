/*
 * Wraps PolylineAnnotation for the handle-based interface. One constructor takes page, rectangle
 * and vertex handles. Accept and AnnotationType are reached through the Annotation base type, and
 * the btp_ methods test, cast and describe handles against PolylineAnnotation. Handles are
 * unwrapped with GenericMarshaler before each call and results wrapped again. Exceptions are
 * caught, reported unless they are interrupts, and replaced by a fallback value; btp_IsAssignable
 * is the one method without that handling.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Ae = Aspose.Pdf.Annotations;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Polyline_6E3D147D
    {
        /// <summary>
        /// The arguments are cast to Page and Rectangle, and the vertex variant is converted by
        /// SiApiArray_139FA2B8.ToProtoArray, in that order. The first failure stops construction,
        /// and the method returns a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_PolylineAnnotation(IntPtr iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ae::PolylineAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_139FA2B8.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Dispatches Accept on the Annotation base. self must be a PolylineAnnotation and iarg_0
        /// an AnnotationSelector, or the cast throws and the error is reported.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Ae::Annotation)((Ae::PolylineAnnotation)GenericMarshaler.ToObjInstance(self))).Accept((Ae::AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the AnnotationType enum as an Int32, or 0 on failure.
        /// </summary>
        public static unsafe int get_AnnotationType(IntPtr self)
        {
            try
            {
                return (Int32)(((Ae::Annotation)((Ae::PolylineAnnotation)GenericMarshaler.ToObjInstance(self))).AnnotationType);
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns CBoolTrue for null or for any PolylineAnnotation, derived types included. It
        /// returns CBoolFalse for other values, leaving *oarg_1 unwritten, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and handed to FromObjInstance as a successful cast.
                if(value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }
                
                if (value is Ae::PolylineAnnotation obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }

                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no null branch. Only a matching object
        /// writes *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Ae::PolylineAnnotation obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }
                
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Ae::PolylineAnnotation))
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            return (int)GenericMarshaler.CBoolVal.CBoolTrue;
        }

        /// <summary>
        /// Casts without a type test. A mismatch throws, is reported and returns CBoolFalse, the
        /// same result as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Ae::PolylineAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)GenericMarshaler.CBoolVal.CBoolTrue;
            }
            catch(PyInterruptContextException)
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
        }

        /// <summary>
        /// Writes the Type for PolylineAnnotation itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Ae::PolylineAnnotation));
                return (int)GenericMarshaler.CBoolVal.CBoolTrue;
            }
            catch(PyInterruptContextException)
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
        }
    }
}
