/*
 * Exposes the CollectionFieldSubtype enum to a foreign caller as raw 32-bit integers. CastTo,
 * CastAs and ReInterpretObj unpack a variant or handle into an int. AsUniEnum and GetType turn an
 * int back into the enum and return a handle. The cast helpers return 1 for success, 0 for a
 * mismatch and -1 for an exception. ReInterpretObj, AsUniEnum, TypeOf and GetType return only 1 or
 * 0. Interrupt exceptions are swallowed, and all others are reported through
 * ExchangeHost.ReportException.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /**BTP:t=1438053394*/
    public static class WrpCs_Collecti_55B7AC12
    {        
        /**ENM:c='CastTo'*/
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var _gen_obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value fails this pattern test, so it gives 0 rather than a written int.
                if (_gen_obj_ is CollectionFieldSubtype _gen_obj__xg)
                {
                    *oarg_1 = (int)_gen_obj__xg;
                    return 1;
                }

                // 0 means the value is not this enum, and the output int is not touched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception. An interrupt is not passed to ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /**ENM:c='CastAs'*/
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Same logic as CastTo, but it starts from a handle resolved with
                // ToNotNullInstance.
                var _gen_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_gen_obj_ is CollectionFieldSubtype _gen_obj__xg)
                {
                    *oarg_1 = (int)_gen_obj__xg;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /**ENM:c='IsAssignable'*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so any exception from resolving the handle reaches the
            // caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is CollectionFieldSubtype ? 1 : 0;
        }

        /**ENM:c='ReInterpretObj'*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unchecked unboxing cast throws for a null or an incompatible object. The
            // exception is reported and 0 is returned.
            try
            {
                *oarg_1 = (int)(CollectionFieldSubtype)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /**ENM:c='AsUniEnum'*/
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum does not check that the number names a member, so any
                // int is accepted and wrapped.
                var _gen_obj_ = (CollectionFieldSubtype)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_gen_obj_);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /**ENM:c='TypeOf'*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CollectionFieldSubtype));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /**ENM:c='GetType'*/
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the enum value returns the enum type itself rather than Int32,
                // matching what TypeOf hands out.
                var _gen_obj_ = (CollectionFieldSubtype)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_gen_obj_.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
