/*
 * Lets a foreign caller create Center objects and check or convert them through handles. The
 * constructor wraps a new instance in a handle. CastTo, CastAs, IsAssignable and ReInterpretObj
 * resolve an incoming variant or handle, test it or force it to Center, and write a handle back
 * through a pointer. TypeOf hands out the Type itself. Non-interrupt exceptions go to
 * ExchangeHost.ReportException, after which the method returns a default value or a failure code.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /**BTP:t=3419494973*/
    public static class WrpCs_Center_E67DB706
    {        
        /**BTP:m='Center()'*/
        public static unsafe nint ctor_000_Center()
        {
            // FromNotNullInstance fits here because a newly constructed object cannot be null. Any
            // exception makes the result the default zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Center
                    ());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /**BTP:c='CastTo'*/
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _gen_obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast and is marshaled back as null, since
                // null converts to any reference type.
                if (_gen_obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_gen_obj_);
                    return 1;
                }

                if (_gen_obj_ is Center _objx_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_objx_);
                    return 1;
                }

                // 0 means a non-null object of some other type. In that case the output pointer is
                // not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets a failure apart from a plain mismatch. An interrupt is not passed to
                // ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /**BTP:c='CastAs'*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _gen_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_gen_obj_ is Center _objx_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_objx_);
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

        /**BTP:c='IsAssignable'*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception raised while resolving the handle
            // reaches the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Center ? 1 : 0;
        }

        /**BTP:c='ReInterpretObj'*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws for an object of another type. That exception is reported
            // and turned into 0, while a null passes through the cast.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Center)GenericMarshaler.ToObjInstance(iarg_0));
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

        /**BTP:c='TypeOf'*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Center));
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
