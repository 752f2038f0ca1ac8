/*
 * Wraps Aspose.Pdf.Annotations.ColorBarAnnotation for a foreign caller, covering a constructor,
 * the Accept and ChangeAfterResize calls, the ColorOfCMYK and AnnotationType properties, and
 * handle type tests and conversions. Handles are turned into managed objects with
 * GenericMarshaler.ToObjInstance, and results are wrapped back. The ColorsOfCMYK enum crosses as a
 * plain int in both directions, the same form WrpCs_ColorsOf_06B1AE49 writes out. Every method
 * except btp_IsAssignable catches exceptions: it swallows interrupts, reports the rest through
 * ExchangeHost.ReportException, and then returns 0, or -1 for the cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_ColorBar_E698B550
    {
        /// <summary>
        /// Takes Page and Rectangle handles plus the int value of a ColorsOfCMYK member. Returns
        /// the new annotation's handle, or 0 on any caught failure.
        /// </summary>
        public static nint ctor_000_ColorBarAnnotation(nint iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                // The int is cast to ColorsOfCMYK with no range check, so a value outside the
                // enum's members is passed to the constructor as is.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.ColorBarAnnotation(((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)), ((Aspose.Pdf.Annotations.ColorsOfCMYK)iarg_2)));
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
                Aspose.Pdf.Annotations.ColorBarAnnotation target = ((Aspose.Pdf.Annotations.ColorBarAnnotation)GenericMarshaler.ToObjInstance(self));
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

        /// <summary>
        /// Forwards a Matrix handle to ChangeAfterResize through the Annotation base type. A handle
        /// that is not a Matrix throws InvalidCastException, which is reported and otherwise
        /// ignored.
        /// </summary>
        public static void call_000_ChangeAfterResize(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.ColorBarAnnotation target = ((Aspose.Pdf.Annotations.ColorBarAnnotation)GenericMarshaler.ToObjInstance(self));
                ((Aspose.Pdf.Annotations.Annotation)(target)).ChangeAfterResize(((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static int get_ColorOfCMYK(nint self)
        {
            try
            {
                Aspose.Pdf.Annotations.ColorBarAnnotation target = ((Aspose.Pdf.Annotations.ColorBarAnnotation)GenericMarshaler.ToObjInstance(self));
                // Returned as the enum's int value; 0 also comes back after a failure.
                return ((int)target.ColorOfCMYK);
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

        public static void set_ColorOfCMYK(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.ColorBarAnnotation target = ((Aspose.Pdf.Annotations.ColorBarAnnotation)GenericMarshaler.ToObjInstance(self));
                // This is the same unchecked int-to-enum cast as in the constructor, and errors
                // from the setter are reported, not returned.
                target.ColorOfCMYK = ((Aspose.Pdf.Annotations.ColorsOfCMYK)iarg_0);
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
                Aspose.Pdf.Annotations.ColorBarAnnotation target = ((Aspose.Pdf.Annotations.ColorBarAnnotation)GenericMarshaler.ToObjInstance(self));
                // Read through the Annotation base and sent as an int.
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
        /// A result of 1 means *oarg_1 was written for null or a ColorBarAnnotation instance, 0
        /// means another type, and -1 means an exception was caught, so callers need to handle all
        /// three cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful conversion to a null handle.
                if ((target == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                {
                    Aspose.Pdf.Annotations.ColorBarAnnotation obj = (target as Aspose.Pdf.Annotations.ColorBarAnnotation);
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
        /// Starts from a handle that ToNotNullInstance resolves, so there is no null branch; a
        /// wrong type returns 0 and leaves *oarg_1 as it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    Aspose.Pdf.Annotations.ColorBarAnnotation obj = (target as Aspose.Pdf.Annotations.ColorBarAnnotation);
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
        /// Answers 1 or 0 without a try block, so exceptions from ToNotNullInstance go straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!((target is Aspose.Pdf.Annotations.ColorBarAnnotation)))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This is a forced conversion. The hard cast turns a type mismatch into a reported
        /// exception and a 0 result, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.ColorBarAnnotation)(target)));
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
        /// Writes a handle to typeof(ColorBarAnnotation) and returns 1, or 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.ColorBarAnnotation));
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
