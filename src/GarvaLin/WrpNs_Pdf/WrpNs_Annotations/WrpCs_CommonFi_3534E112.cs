/*
 * Exposes the InteriorColor and Frame properties of Aspose.Pdf.Annotations.CommonFigureAnnotation
 * to a foreign caller that holds objects as nint handles, along with type tests and conversions
 * for that type. Values cross as handles in both directions: getters wrap the property value with
 * GenericMarshaler.FromObjInstance, and setters unwrap with ToObjInstance and a hard cast. Casts,
 * as and is all accept derived types, so the accessors and type tests work on an instance of any
 * class derived from CommonFigureAnnotation. Every method except btp_IsAssignable catches
 * exceptions; interrupts are dropped silently and other errors are reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_CommonFi_3534E112
    {
        public static nint get_InteriorColor(nint self)
        {
            try
            {
                Aspose.Pdf.Annotations.CommonFigureAnnotation target = ((Aspose.Pdf.Annotations.CommonFigureAnnotation)GenericMarshaler.ToObjInstance(self));
                // InteriorColor is an Aspose.Pdf.Color object and goes out through
                // FromObjInstance, unlike the System.Drawing.Color values that other wrappers
                // handle through ToStcInstance. 0 comes back on failure.
                return GenericMarshaler.FromObjInstance(target.InteriorColor);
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
        /// The handle must resolve to an Aspose.Pdf.Color. Any other type throws before the
        /// assignment, so the property is not set; the error is reported and nothing is returned.
        /// </summary>
        public static void set_InteriorColor(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.CommonFigureAnnotation target = ((Aspose.Pdf.Annotations.CommonFigureAnnotation)GenericMarshaler.ToObjInstance(self));
                target.InteriorColor = ((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static nint get_Frame(nint self)
        {
            try
            {
                Aspose.Pdf.Annotations.CommonFigureAnnotation target = ((Aspose.Pdf.Annotations.CommonFigureAnnotation)GenericMarshaler.ToObjInstance(self));
                // Frame is an Aspose.Pdf.Rectangle returned as a handle, or 0 after any caught
                // exception.
                return GenericMarshaler.FromObjInstance(target.Frame);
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

        public static void set_Frame(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.CommonFigureAnnotation target = ((Aspose.Pdf.Annotations.CommonFigureAnnotation)GenericMarshaler.ToObjInstance(self));
                // The handle is cast to Aspose.Pdf.Rectangle before the assignment, so a
                // wrong-typed handle leaves Frame unset and shows up only in the reported
                // exception.
                target.Frame = ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Codes: 1 with *oarg_1 written for null or a CommonFigureAnnotation, 0 for another type,
        /// and -1 after a caught exception.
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
                    // as succeeds for subclasses too, so an instance of a derived annotation also
                    // yields 1.
                    Aspose.Pdf.Annotations.CommonFigureAnnotation obj = (target as Aspose.Pdf.Annotations.CommonFigureAnnotation);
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
        /// The handle-based twin of btp_CastTo, without the null branch, since the object comes
        /// from ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    Aspose.Pdf.Annotations.CommonFigureAnnotation obj = (target as Aspose.Pdf.Annotations.CommonFigureAnnotation);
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
        /// Returns 1 for the type or any subtype and 0 otherwise; exceptions are left to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!((target is Aspose.Pdf.Annotations.CommonFigureAnnotation)))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch is reported and gives 0, which here is the error code
        /// rather than a type-miss code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.CommonFigureAnnotation)(target)));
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
        /// Writes the Type handle for CommonFigureAnnotation and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.CommonFigureAnnotation));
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
