/*
 * Exposes the ConvertErrorAction enum through static entry points that pass its value as a plain
 * int, and objects or Type values as nint handles from GenericMarshaler. btp_CastTo and btp_CastAs
 * report 1 for a match, 0 for a mismatch and -1 for an exception. btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType report 1 or 0, and btp_IsAssignable catches nothing.
 * Exceptions other than PyInterruptContextException are sent to ExchangeHost.ReportException
 * before the code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ConvertE_6486FFE4
    {
        /// <summary>
        /// The variant becomes an object through ToDualGensInstance. Only a ConvertErrorAction
        /// value writes *oarg_1, so null or any other type returns 0 with the output untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.ConvertErrorAction cast_0)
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
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.ConvertErrorAction cast_0)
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
        /// Any exception thrown while reading the handle escapes to the caller, since nothing here
        /// catches it.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iarg_0_ is Aspose.Pdf.ConvertErrorAction))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unboxing cast is the only check, so a wrong type or null throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Pdf.ConvertErrorAction)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// An int outside the enum's named members is not rejected; the cast keeps the number and
        /// boxes it as ConvertErrorAction.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.ConvertErrorAction cast_0 = (Aspose.Pdf.ConvertErrorAction)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ConvertErrorAction));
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
        /// For every int the result is the ConvertErrorAction Type, the same one btp_TypeOf writes,
        /// because GetType on an enum value returns its enum type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.ConvertErrorAction cast_0 = (Aspose.Pdf.ConvertErrorAction)self;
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
