/*
 * Converts between the Aspose.Pdf.Devices.ShapeType enum and a foreign caller that sees its values
 * as plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a wrapped object into its int
 * value. btp_AsUniEnum goes the other way and wraps an int as a boxed ShapeType handle. btp_TypeOf
 * and btp_GetType hand back its Type, and no state is kept between calls.
 */
using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_ShapeTyp_221A3FDE
    {
        /// <summary>
        /// The int written is the enum's numeric value. Unlike the class wrappers, there is no null
        /// branch, so null gives 0 and *oarg_1 stays untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (srcObj is Aspose.Pdf.Devices.ShapeType TValue)
                {
                    *oarg_1 = (int)(TValue);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                // intentionally suppressed
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test to a handle resolved by ToNotNullInstance: 1 with the numeric
        /// value, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcObj is Aspose.Pdf.Devices.ShapeType TValue)
                {
                    *oarg_1 = (int)(TValue);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                // intentionally suppressed
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance propagate; returns 1 only when the
        /// object is a ShapeType.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is not Aspose.Pdf.Devices.ShapeType)
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes directly; an object that cannot be unboxed as ShapeType throws, is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Devices.ShapeType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does not check that the value is defined, so any int, for
        /// example 99, becomes a ShapeType and is wrapped. Passing the result back through
        /// btp_CastAs returns the same int.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Devices.ShapeType enumObj = (Aspose.Pdf.Devices.ShapeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumObj);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.ShapeType));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls GetType on the boxed value, which for any int gives the ShapeType type, the same
        /// one btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Devices.ShapeType enumObj = (Aspose.Pdf.Devices.ShapeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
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
