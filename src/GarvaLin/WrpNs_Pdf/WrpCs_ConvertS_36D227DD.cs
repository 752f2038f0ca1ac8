/*
 * Exposes the ConvertSoftMaskAction enum to callers that hold its value as an int and objects as
 * nint handles, with casting, type-testing, boxing and Type lookup entry points built on
 * GenericMarshaler. The int crosses unchanged in both directions: btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj write (int) of the enum, and btp_AsUniEnum and btp_GetType cast self back.
 * Status codes are 1 for success, 0 for mismatch or failure, and -1 for an exception in the two
 * cast methods. PyInterruptContextException is caught without being reported.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ConvertS_36D227DD
    {
        /// <summary>
        /// Null or an object of another type fails the pattern and returns 0, leaving *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.ConvertSoftMaskAction cast_0)
                {
                    *oarg_1 = (int)cast_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returned without calling ReportException, unlike the general catch below.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.ConvertSoftMaskAction cast_0)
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
        /// Returns 1 only for a ConvertSoftMaskAction value; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iarg_0_ is Aspose.Pdf.ConvertSoftMaskAction))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// There is no prior type test: a failed unboxing throws, is reported, and becomes 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Pdf.ConvertSoftMaskAction)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Enum casts check no range, so self = 42, for example, becomes ConvertSoftMaskAction 42
        /// whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.ConvertSoftMaskAction cast_0 = (Aspose.Pdf.ConvertSoftMaskAction)self;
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
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ConvertSoftMaskAction));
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
        /// Gives the same Type handle as btp_TypeOf for any self, because a boxed enum reports its
        /// own enum type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.ConvertSoftMaskAction cast_0 = (Aspose.Pdf.ConvertSoftMaskAction)self;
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
