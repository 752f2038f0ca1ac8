/*
 * Exposes a nested font-encoding enum to a foreign caller as raw 16-bit values, through static
 * entry points that take marshaled handles or variants and write results through pointers. CastTo,
 * CastAs and ReInterpretObj turn an incoming object into a short. AsUniEnum and GetType take a
 * short back, rebuild the enum and hand out a handle. Every method except IsAssignable catches
 * exceptions: an interrupt exception is returned quietly as a failure code, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /**BTP:t=1538590447*/
    public static class WrpCs_CMapEnco_DF5FD6BA
    {        
        /**ENM:c='CastTo'*/
        public static unsafe int btp_CastTo(VariantArg* iarg_0, short* oarg_1)
        {
            // Returns one of three codes: 1 when the variant holds this enum and the short was
            // written, 0 when it holds something else and the output is left unwritten, and -1
            // when an exception occurred.
            try
            {
                var _gen_obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value never matches this pattern, so it takes the 0 path rather than
                // succeeding.
                if (_gen_obj_ is PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType _gen_obj__xg)
                {
                    *oarg_1 = (short)_gen_obj__xg;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes -1 without a call to ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /**ENM:c='CastAs'*/
        public static unsafe int btp_CastAs(nint iarg_0, short* oarg_1)
        {
            try
            {
                // Uses the same codes as CastTo, but the input is a plain handle resolved with
                // ToNotNullInstance rather than a variant.
                var _gen_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_gen_obj_ is PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType _gen_obj__xg)
                {
                    *oarg_1 = (short)_gen_obj__xg;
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
            // Has no try block, so an exception raised while resolving the handle reaches the
            // caller instead of becoming a code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType ? 1 : 0;
        }

        /**ENM:c='ReInterpretObj'*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, short* oarg_1)
        {
            // Casts without testing first: if the conversion to the enum throws, the exception is
            // reported and 0 is returned, so 1 always means the short was written.
            try
            {
                *oarg_1 = (short)(PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)GenericMarshaler.ToObjInstance(iarg_0);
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
        public static unsafe int btp_AsUniEnum(short self, nint* oarg_0)
        {
            try
            {
                // Converting a number to an enum in C# does not check it against the named
                // members, so any short becomes an enum value here.
                var _gen_obj_ = (PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType));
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
        public static unsafe int btp_GetType(short self, nint* oarg_0)
        {
            try
            {
                // GetType on the enum value gives the enum's own type, not Int16, so the result is
                // the same type object that TypeOf hands out.
                var _gen_obj_ = (PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)self;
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
