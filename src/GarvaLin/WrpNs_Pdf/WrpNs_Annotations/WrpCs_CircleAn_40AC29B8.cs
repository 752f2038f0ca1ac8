/*
 * Lets a foreign caller create Aspose.Pdf.Annotations.CircleAnnotation objects, call Accept on
 * them, read their AnnotationType, and test or convert handles to that type. Managed objects cross
 * as nint handles: arguments are unwrapped with GenericMarshaler.ToObjInstance, and results are
 * wrapped with FromNotNullInstance or FromObjInstance. Every method except btp_IsAssignable
 * catches exceptions. Interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_CircleAn_40AC29B8
    {
        /// <summary>
        /// Builds an annotation from a Document handle and returns the new object's handle, or 0 if
        /// the cast, the constructor or the marshalling threw.
        /// </summary>
        public static nint ctor_000_CircleAnnotation(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.CircleAnnotation(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// This overload takes a Page handle and a Rectangle handle. Each is hard-cast, so a handle
        /// of the wrong type throws, is reported and gives 0.
        /// </summary>
        public static nint ctor_001_CircleAnnotation(nint iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.CircleAnnotation(((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static void call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                // Accept is called through the Annotation base type, with the selector handle cast
                // to AnnotationSelector. As a void method it gives the caller no sign of failure.
                Aspose.Pdf.Annotations.CircleAnnotation target = ((Aspose.Pdf.Annotations.CircleAnnotation)GenericMarshaler.ToObjInstance(self));
                ((Aspose.Pdf.Annotations.Annotation)(target)).Accept(((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static int get_AnnotationType(nint self)
        {
            try
            {
                Aspose.Pdf.Annotations.CircleAnnotation target = ((Aspose.Pdf.Annotations.CircleAnnotation)GenericMarshaler.ToObjInstance(self));
                // AnnotationType is read through the Annotation base and returned as its int
                // value. Because 0 is also the failure value, the two cannot be told apart here.
                return ((int)((Aspose.Pdf.Annotations.Annotation)(target)).AnnotationType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 with *oarg_1 written for null or any CircleAnnotation or derived value,
        /// 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((target == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                {
                    Aspose.Pdf.Annotations.CircleAnnotation obj = (target as Aspose.Pdf.Annotations.CircleAnnotation);
                    if ((obj != null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The non-null handle variant of btp_CastTo; a miss returns 0 without touching *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    Aspose.Pdf.Annotations.CircleAnnotation obj = (target as Aspose.Pdf.Annotations.CircleAnnotation);
                    if ((obj != null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a CircleAnnotation or a subtype; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!((target is Aspose.Pdf.Annotations.CircleAnnotation)))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a type mismatch is reported and returns 0, instead of the -1 that
        /// the cast methods use for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.CircleAnnotation)(target)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type handle for CircleAnnotation, or 0 if that failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.CircleAnnotation));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
