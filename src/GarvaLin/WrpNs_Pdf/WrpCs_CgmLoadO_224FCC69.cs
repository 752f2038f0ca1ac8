/*
 * Lets a foreign caller build CgmLoadOptions, either with default settings or from a SizeF page
 * size, read its PageSize, and check or convert instances through handles. A SizeF argument
 * arrives as a variant and is unpacked by ToStcInstance. The PageSize value leaves through the
 * SizeF wrapper's FromInstance. The cast helpers return 1 for success, 0 for a mismatch and -1 for
 * an exception. Interrupt exceptions are swallowed, and other exceptions are reported through
 * ExchangeHost.ReportException before a default or failure value is returned.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Drawing;

namespace GarvaLin.WrpNs_Pdf
{
    /**BTP:t=3370450768*/
    public static class WrpCs_CgmLoadO_224FCC69
    {        
        /**BTP:m='CgmLoadOptions()'*/
        public static unsafe nint ctor_000_CgmLoadOptions()
        {
            // Returns a handle to a new instance, or the default zero handle if anything throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CgmLoadOptions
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

        /**BTP:m='CgmLoadOptions(SizeF)'*/
        public static unsafe nint ctor_001_CgmLoadOptions(VariantArg* iarg_0)
        {
            try
            {
                // The variant is converted to SizeF before the constructor runs. If that
                // conversion throws, no object is built and a zero handle comes back.
                return GenericMarshaler.FromNotNullInstance(new CgmLoadOptions
                    (GenericMarshaler.ToStcInstance<SizeF>(iarg_0)));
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

        /**BTP:g='PageSize'*/
        public static unsafe nint get_PageSize(nint self)
        {
            try
            {
                // Only a getter is exposed here. The SizeF result is wrapped by the SizeF wrapper,
                // and a failure yields a zero handle.
                return WrpQr_SizeF_D655386A.FromInstance(((CgmLoadOptions)GenericMarshaler.ToObjInstance(self)).PageSize, PyExceptionOrigin.PyInterrupt);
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
                // A null variant is treated as a successful cast and returned as a null handle
                // with code 1.
                if (_gen_obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_gen_obj_);
                    return 1;
                }

                if (_gen_obj_ is CgmLoadOptions _objx_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_objx_);
                    return 1;
                }

                // Reached only for a non-null object of another type, and the output is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without being reported, so the caller can tell it from a
                // mismatch but not from other failures.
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
                // Takes a handle rather than a variant and has no explicit null branch, so only a
                // CgmLoadOptions instance yields 1.
                var _gen_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_gen_obj_ is CgmLoadOptions _objx_)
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
            // There is no try block here, so exceptions from ToNotNullInstance propagate to the
            // caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is CgmLoadOptions ? 1 : 0;
        }

        /**BTP:c='ReInterpretObj'*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws when the object is of another type. That exception is
            // reported and turned into 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CgmLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Returns the CgmLoadOptions Type object as a handle, with 1 on success and 0 if
            // marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CgmLoadOptions));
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
