/*
 * Lets a foreign caller query a CollectionSchema through handles: it can test a name, look up a
 * field by name, and read the lists of all fields and all names. Strings arrive as PyStringArg and
 * are converted with GenericMarshaler.ToString. The two collection getters write their result into
 * a caller-supplied variant through FromTwinOrgnInstance instead of returning a handle. The usual
 * cast helpers follow, with codes 1, 0 and -1. Interrupt exceptions are swallowed, and other
 * exceptions go to ExchangeHost.ReportException before a default value is returned.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /**BTP:t=172271258*/
    public static class WrpCs_Collecti_12ECEEDA
    {        
        /**BTP:m='HasName(string)'*/
        public static unsafe int call_000_HasName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. An exception also gives 0, so a
                // caller can tell failure apart from false only through the reported exception or
                // the interrupt.
                return System.Convert.ToInt32(((CollectionSchema)GenericMarshaler.ToObjInstance(self)).HasName
                    (GenericMarshaler.ToString(iarg_0)));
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

        /**BTP:m='GetCollectionField(string)'*/
        public static unsafe nint call_000_GetCollectionField(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // FromObjInstance also accepts null, as the CastTo null branch shows, so whatever
                // the lookup returns is marshaled as it is. A failure gives the default zero
                // handle.
                return GenericMarshaler.FromObjInstance(((CollectionSchema)GenericMarshaler.ToObjInstance(self)).GetCollectionField
                    (GenericMarshaler.ToString(iarg_0)));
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

        /**BTP:g='AllFields'*/
        public static unsafe void get_AllFields(nint self, VariantArg* rbpval)
        {
            try
            {
                // The result goes into the caller's variant instead of a return value. If an
                // exception occurs before the write, rbpval keeps whatever it held before.
                var _obj_ = (CollectionSchema)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_obj_.AllFields);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /**BTP:g='AllNames'*/
        public static unsafe void get_AllNames(nint self, VariantArg* rbpval)
        {
            try
            {
                // Follows the same path as AllFields: cast self, read the property, then marshal
                // it into rbpval with FromTwinOrgnInstance.
                var _obj_ = (CollectionSchema)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_obj_.AllNames);
                return;
            }
            catch (PyInterruptContextException)
            {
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
                // Null counts as a successful cast and is marshaled back as null with code 1.
                if (_gen_obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_gen_obj_);
                    return 1;
                }

                if (_gen_obj_ is CollectionSchema _objx_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_objx_);
                    return 1;
                }

                // 0 means the object is non-null but not a CollectionSchema, and the output is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a call to ReportException.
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
                // CastAs resolves a handle with ToNotNullInstance and has no separate null branch.
                var _gen_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_gen_obj_ is CollectionSchema _objx_)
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
            // This method has no try block, so an exception while resolving the handle escapes to
            // the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is CollectionSchema ? 1 : 0;
        }

        /**BTP:c='ReInterpretObj'*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws for a mismatched type. The exception is reported and 0 is
            // returned instead of 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CollectionSchema)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Returns the CollectionSchema Type as a handle, with 1 on success and 0 if marshaling
            // throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CollectionSchema));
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
