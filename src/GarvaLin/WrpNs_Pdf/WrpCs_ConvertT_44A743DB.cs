/*
 * Carries ConvertTransparencyAction values across the interop boundary as ints, with objects and
 * Type values as nint handles produced by GenericMarshaler. A caller can test whether a handle or
 * variant holds this enum, read its number out, box a number back into an enum handle, and get the
 * enum's Type. Each method except btp_IsAssignable wraps its body in try/catch and turns failures
 * into a status: -1 from the two cast methods and 0 from the rest. btp_IsAssignable lets
 * exceptions escape.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ConvertT_44A743DB
    {
        /// <summary>
        /// *oarg_1 is written only when the object is a ConvertTransparencyAction; null gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.ConvertTransparencyAction cast_0)
                {
                    *oarg_1 = (int)cast_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Same checks as btp_CastTo, starting from a handle read by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.ConvertTransparencyAction cast_0)
                {
                    *oarg_1 = (int)cast_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iarg_0_ is Aspose.Pdf.ConvertTransparencyAction))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Throws inside the try when the handle does not hold this enum, so the result is 0 after
        /// ReportException rather than the -1 btp_CastAs would give.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Pdf.ConvertTransparencyAction)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to the enum with no check that it names a member, then boxed
        /// into a handle by FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.ConvertTransparencyAction cast_0 = (Aspose.Pdf.ConvertTransparencyAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cast_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Independent of any value, this writes the typeof of ConvertTransparencyAction.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ConvertTransparencyAction));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Since GetType on an enum value returns the enum type, the self argument does not change
        /// the result.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.ConvertTransparencyAction cast_0 = (Aspose.Pdf.ConvertTransparencyAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cast_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
