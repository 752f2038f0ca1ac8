/*
 * Lets a foreign caller construct CgmImportOptions, read and replace its PageSize, and check or
 * convert instances through handles. PageSize crosses the boundary as a System.Drawing SizeF. It
 * goes out through the SizeF wrapper and comes in by converting a variant with ToStcInstance. The
 * cast helpers share one set of codes: 1 for success, 0 for a type mismatch and -1 for an
 * exception. Interrupt exceptions are swallowed, and all other exceptions are reported through
 * ExchangeHost.ReportException before a default or failure value is returned.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Drawing;

namespace GarvaLin.WrpNs_Pdf
{
    /**BTP:t=2783450237*/
    public static class WrpCs_CgmImpor_A997007D
    {        
        /**BTP:m='CgmImportOptions()'*/
        public static unsafe nint ctor_000_CgmImportOptions()
        {
            // Any exception during construction yields the default zero handle instead of an
            // object.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CgmImportOptions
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

        /**BTP:g='PageSize'*/
        public static unsafe nint get_PageSize(nint self)
        {
            try
            {
                // The SizeF struct is converted by the SizeF wrapper's FromInstance, which also
                // takes the interrupt origin. On failure the caller gets a zero handle.
                return WrpQr_SizeF_D655386A.FromInstance(((CgmImportOptions)GenericMarshaler.ToObjInstance(self)).PageSize, PyExceptionOrigin.PyInterrupt);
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

        /**BTP:s='PageSize'*/
        public static unsafe void set_PageSize(nint self, VariantArg* iarg_0)
        {
            // If resolving self or converting the variant to SizeF throws, the setter is never run
            // and PageSize keeps its old value.
            try
            {
                ((CgmImportOptions)GenericMarshaler.ToObjInstance(self)).PageSize = GenericMarshaler.ToStcInstance<SizeF>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                // The return type is void, so the return value cannot show a failure. An interrupt
                // ends quietly, and any other exception is only reported.
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /**BTP:c='CastTo'*/
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _gen_obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result and handed back with code 1.
                if (_gen_obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_gen_obj_);
                    return 1;
                }

                if (_gen_obj_ is CgmImportOptions _objx_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_objx_);
                    return 1;
                }

                // 0 means a non-null object of another type, and the output pointer is left
                // unwritten.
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

        /**BTP:c='CastAs'*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, this has no explicit null branch before the type test.
                var _gen_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_gen_obj_ is CgmImportOptions _objx_)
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
            // There is no try block here, so an exception from resolving the handle propagates to
            // the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is CgmImportOptions ? 1 : 0;
        }

        /**BTP:c='ReInterpretObj'*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The unchecked cast throws for an object of another type. The exception is reported
            // and 0 is returned, so 1 means a handle was written.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CgmImportOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Returns the CgmImportOptions Type object as a handle and reports 1, or 0 if
            // marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CgmImportOptions));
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
