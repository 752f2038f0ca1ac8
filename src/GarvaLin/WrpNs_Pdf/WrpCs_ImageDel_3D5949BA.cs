/*
 * Converts ImageDeleteAction enum values between their managed boxed form and the plain int used
 * at the boundary, and supplies type tests for that enum. Cast methods read an object through
 * GenericMarshaler, check that it is a boxed ImageDeleteAction, and write its integer value out.
 * btp_AsUniEnum and btp_GetType go the other way, starting from an int. Status is 1 for success
 * and 0 for a mismatch or failure, except that the cast methods give -1 on exceptions.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ImageDel_3D5949BA
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch as in the reference-type wrappers: an is-pattern is
                // false for null, so null gives 0 rather than success.
                if (__obj is Aspose.Pdf.ImageDeleteAction w_inst)
                {
                    *oarg_1 = (int)w_inst;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                Aspose.Pdf.ImageDeleteAction w_inst;
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__obj is Aspose.Pdf.ImageDeleteAction)
                {
                    // The is-check above guarantees this unboxing succeeds; the int cast then
                    // writes the enum's numeric value.
                    w_inst = (Aspose.Pdf.ImageDeleteAction)__obj;
                    *oarg_1 = (int)w_inst;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ImageDeleteAction)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The unboxing cast throws for null or for any object that is not an ImageDeleteAction;
        /// both are reported and give 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.ImageDeleteAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
        {
            try
            {
                // Casting int to the enum does not check that the value names a defined member, so
                // for example 99 becomes an ImageDeleteAction with value 99 and is boxed as such.
                Aspose.Pdf.ImageDeleteAction obj = (Aspose.Pdf.ImageDeleteAction)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImageDeleteAction));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, IntPtr *oarg_0)
        {
            try
            {
                // The int is cast to the enum and boxed before GetType, so the type written out is
                // ImageDeleteAction itself, matching btp_TypeOf.
                Aspose.Pdf.ImageDeleteAction w_self = (Aspose.Pdf.ImageDeleteAction)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)w_self).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
} // WrpCs_ImageDel_3D5949BA
