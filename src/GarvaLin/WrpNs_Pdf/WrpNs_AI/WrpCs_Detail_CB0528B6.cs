/*
 * Moves Detail enum values across the boundary as Int32 rather than as object handles. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj unwrap a variant or handle holding a boxed Detail and write
 * out its integer value. btp_AsUniEnum and btp_GetType go the other way, boxing an Int32 as
 * Detail. Each method except btp_IsAssignable returns a sentinel on exception and reports
 * everything other than PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using Aspose;
    using Aspose.Pdf.AI;
    using Aspose.WrpGen.Interop;
    using System;

    public unsafe static class WrpCs_Detail_CB0528B6
    {
        /// <summary>
        /// Returns 1 with the integer value written, 0 if the variant holds something other than a
        /// Detail, and -1 on an exception. For example, a Detail with underlying value 3 writes 3.
        /// A null variant fails the is test and returns 0, unlike the class casts.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object res = GenericMarshaler.ToVarInstance(arg_0);
                if (res is Detail)
                {
                    Detail cs_res = (Detail)res;
                    *argOut_1 = (Int32)cs_res;
                    return 1;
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
        /// Performs the same conversion starting from a handle; the value is unboxed before the
        /// integer cast, so only a boxed Detail passes the is test.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Detail CS_CAST_VAR_0;
                object res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (res is Detail)
                {
                    CS_CAST_VAR_0 = (Detail)res;
                    *argOut_1 = (Int32)CS_CAST_VAR_0;
                    return 1;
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

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Detail) ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws if the handle holds anything other than a Detail; that
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((Detail)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Accepts any Int32, because casting to an enum does not check that a named member exists.
        /// The value is boxed as Detail and a handle to the box is written out.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Detail)arg_self).ToPointer();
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

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Detail)).ToPointer();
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
        /// GetType on the boxed value yields the Detail type itself, so a successful call writes
        /// the same type as btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Detail)arg_self).GetType()).ToPointer();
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
