/*
 * Exposes the Background, Border and Rotate properties of an
 * Aspose.Pdf.Annotations.Characteristics object to a foreign caller that holds it only as an nint
 * handle, along with the type-test and cast entry points that caller uses. Each accessor first
 * turns the handle back into the managed object with GenericMarshaler.ToObjInstance, then reads or
 * writes the property and marshals the value across. Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value, which is 0, or -1
 * for the cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Characte_F3BF886F
    {
        public static nint get_Background(nint self)
        {
            try
            {
                // This is a hard cast, so if the handle maps to another type it throws
                // InvalidCastException; the general catch reports that, and the getter returns 0.
                Aspose.Pdf.Annotations.Characteristics target = ((Aspose.Pdf.Annotations.Characteristics)GenericMarshaler.ToObjInstance(self));
                // Colors leave through WrpQr_Color_186684281.FromInstance instead of
                // FromObjInstance, as in get_Border, while set_Background reads a
                // System.Drawing.Color struct with ToStcInstance.
                return WrpQr_Color_186684281.FromInstance(target.Background, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller gets the same 0 as after a reported
                // error.
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe void set_Background(nint self, VariantArg *iarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.Characteristics target = ((Aspose.Pdf.Annotations.Characteristics)GenericMarshaler.ToObjInstance(self));
                // Nothing is returned, so the caller cannot tell from this call whether the
                // assignment took place.
                target.Background = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static nint get_Border(nint self)
        {
            try
            {
                Aspose.Pdf.Annotations.Characteristics target = ((Aspose.Pdf.Annotations.Characteristics)GenericMarshaler.ToObjInstance(self));
                return WrpQr_Color_186684281.FromInstance(target.Border, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Border(nint self, VariantArg *iarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.Characteristics target = ((Aspose.Pdf.Annotations.Characteristics)GenericMarshaler.ToObjInstance(self));
                target.Border = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static int get_Rotate(nint self)
        {
            try
            {
                Aspose.Pdf.Annotations.Characteristics target = ((Aspose.Pdf.Annotations.Characteristics)GenericMarshaler.ToObjInstance(self));
                // Rotate crosses as the int value of Aspose.Pdf.Rotation, and the failure value 0
                // looks the same as a Rotation member whose value is 0.
                return ((int)target.Rotate);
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

        public static void set_Rotate(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.Characteristics target = ((Aspose.Pdf.Annotations.Characteristics)GenericMarshaler.ToObjInstance(self));
                // The int-to-enum cast does no range check, so an int that names no Rotation
                // member still reaches the property setter.
                target.Rotate = ((Aspose.Pdf.Rotation)iarg_0);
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
        /// Returns 1 and writes *oarg_1 when the value is null or a Characteristics, including
        /// derived types because the check uses as. Returns 0 for any other type and leaves *oarg_1
        /// unwritten, and returns -1 when an exception was caught. For example, if the value is a
        /// Page, as yields null and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so *oarg_1 gets whatever FromObjInstance makes
                // of null.
                if ((target == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                {
                    Aspose.Pdf.Annotations.Characteristics obj = (target as Aspose.Pdf.Annotations.Characteristics);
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
        /// This starts from a handle via ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch; it uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    Aspose.Pdf.Annotations.Characteristics obj = (target as Aspose.Pdf.Annotations.Characteristics);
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!((target is Aspose.Pdf.Annotations.Characteristics)))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Because this uses a hard cast, a wrong type throws, is reported and yields 0, the same
        /// as any other failure; success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Characteristics)(target)));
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
        /// Hands out the Type for Characteristics itself, not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Characteristics));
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
