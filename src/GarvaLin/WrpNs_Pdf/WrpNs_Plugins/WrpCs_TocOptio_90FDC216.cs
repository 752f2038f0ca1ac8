/*
 * Exposes Aspose.Pdf.Plugins.TocOptions to native callers: a constructor returns a handle to a new
 * instance, and the btp_ functions check, cast and describe handles of this type. No properties or
 * methods of the options are wrapped here, so a caller can only create, pass and type-test the
 * object. The casts return 1 with a handle written out, 0 on a type mismatch and -1 after a caught
 * exception; ReInterpretObj and TypeOf return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_TocOptio_90FDC216
    {
        #region Exported Methods

        // AS_LINKAGE void* ctor_000_TocOptions()
        public static IntPtr ctor_000_TocOptions()
        {
            try
            {
                // Each call creates a fresh TocOptions and returns its handle; IntPtr.Zero is
                // returned after a caught exception.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.TocOptions());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // AS_LINKAGE int btp_CastTo___get_1(void* f_arg_0, void** rq_argOut_1)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object loc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully, as for any reference type: the marshaled null is
                // written and the result is 1.
                if(loc_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                    return 1;
                }

                // Any non-null object of another type makes as yield null, and the method returns
                // 0.
                global::Aspose.Pdf.Plugins.TocOptions loc_1 = loc_0 as global::Aspose.Pdf.Plugins.TocOptions;
                if(loc_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        // AS_LINKAGE int btp_CastAs___get_1(void* f_arg_0, void** rq_argOut_1)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works on a handle through ToNotNullInstance and has no null branch, so only a
                // real TocOptions gives 1.
                global::Aspose.Pdf.Plugins.TocOptions loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.TocOptions;
                if(loc_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        // AS_LINKAGE int btp_IsAssignable___test_1(void* f_arg_0)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Yields 1 or 0 only; there is no try block, so an exception from ToNotNullInstance
            // leaves the method unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Plugins.TocOptions ? 1 : 0;
        }

        // AS_LINKAGE int btp_ReInterpretObj___absorb_1(void* f_arg_0, void** rq_argOut_1)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a handle of another type; that exception is reported and 0
            // returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.TocOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE int btp_TypeOf___type_1(void** rq_argOut_0)
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals typeof(TocOptions) as an object handle, returning 1, or 0 if marshaling
            // threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.TocOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
