/*
 * Wraps PolygonAnnotation for the handle-based interface. Two constructors build new annotations
 * and return their handles, two members reach the Annotation base through a cast, and the btp_
 * methods test and convert handles against PolygonAnnotation. Each entry point unwraps its
 * arguments with GenericMarshaler, makes the call and wraps the result. Each except
 * btp_IsAssignable turns a caught exception into a report plus a fallback return.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Ae = Aspose.Pdf.Annotations;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PolygonA_D6A1099E
    {
        /// <summary>
        /// Builds a polygon on a Document from the vertex variant, which
        /// SiApiArray_139FA2B8.ToProtoArray converts. The new object is returned through
        /// FromNotNullInstance. A failure in the casts, the conversion or the constructor returns a
        /// zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_PolygonAnnotation(IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ae::PolygonAnnotation((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_139FA2B8.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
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
        /// Takes a Page handle, a Rectangle handle and the vertex variant. Arguments are evaluated
        /// left to right, so a bad Page handle throws before the Rectangle cast or the vertex
        /// conversion runs.
        /// </summary>
        public static unsafe IntPtr ctor_001_PolygonAnnotation(IntPtr iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ae::PolygonAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_139FA2B8.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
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
        /// Calls Accept through the Annotation base type. self must be a PolygonAnnotation and
        /// iarg_0 an AnnotationSelector, otherwise the cast throws and the error is reported.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Ae::Annotation)((Ae::PolygonAnnotation)GenericMarshaler.ToObjInstance(self))).Accept((Ae::AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the AnnotationType enum as its Int32, read through the base type. A failure
        /// returns 0.
        /// </summary>
        public static unsafe int get_AnnotationType(IntPtr self)
        {
            try
            {
                return (Int32)(((Ae::Annotation)((Ae::PolygonAnnotation)GenericMarshaler.ToObjInstance(self))).AnnotationType);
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
        /// Matches PolygonAnnotation and any type derived from it. Null is accepted as a successful
        /// cast, a mismatch gives CBoolFalse with *oarg_1 unwritten, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes through FromObjInstance and counts as success.
                if(value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }
                
                if (value is Ae::PolygonAnnotation obj)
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
        /// Has no null branch: the handle is read with ToNotNullInstance, and only a
        /// PolygonAnnotation or a derived object gives CBoolTrue.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Ae::PolygonAnnotation obj)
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
        /// Has no handler, so exceptions from ToNotNullInstance escape this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Ae::PolygonAnnotation))
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            return (int)GenericMarshaler.CBoolVal.CBoolTrue;
        }

        /// <summary>
        /// A failed hard cast ends in CBoolFalse, not -1, so this result does not separate a wrong
        /// type from an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Ae::PolygonAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gives the static PolygonAnnotation type, never the runtime type of an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Ae::PolygonAnnotation));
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
