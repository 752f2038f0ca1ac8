/*
 * Exposes Aspose.Pdf.Plugins.XlsConverter to native callers. A handle from the constructor is
 * passed as arg_self to call_000_Process, which turns a variant argument into IPluginOptions, runs
 * the converter, and returns the result as a new object handle. The btp_ functions type-test, cast
 * and describe handles just as for the option classes. Exceptions are caught in all methods except
 * btp_IsAssignable; those that are not interrupts are reported to ExchangeHost, and the caller
 * gets IntPtr.Zero, 0 or -1 depending on the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_XlsConve_DF07718A
    {
        #region Exported Methods

        // AS_LINKAGE void* ctor_000_XlsConverter()
        public static IntPtr ctor_000_XlsConverter()
        {
            try
            {
                // A new converter is created on every call; its handle is what call_000_Process
                // expects as arg_self.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.XlsConverter());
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

        // AS_LINKAGE void* call_000_Process(void* f_self, void* f_arg_0)
        public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The converter is resolved and hard-cast from arg_self, arg_0 is converted with
                // ToTwinOrgnInstance using IPluginOptions and RwpCs_IPluginO_FD3A8F66 as type
                // arguments, and the result of Process is marshaled back through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.XlsConverter)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                // IntPtr.Zero is also returned when a wrong handle makes the cast fail or Process
                // throws, so the caller cannot tell a failed call from the return value alone.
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
                // A null variant counts as a successful cast, writing the marshaled null and
                // returning 1.
                if(loc_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
                    return 1;
                }

                // Objects of any other type, such as a TocOptions, fall through to the 0 result.
                global::Aspose.Pdf.Plugins.XlsConverter loc_1 = loc_0 as global::Aspose.Pdf.Plugins.XlsConverter;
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
                // Only a non-null XlsConverter behind the handle gives 1; there is no separate
                // null branch here.
                global::Aspose.Pdf.Plugins.XlsConverter loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.XlsConverter;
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
            // No try block, so an exception from ToNotNullInstance is not reported; otherwise the
            // result is 1 or 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Plugins.XlsConverter ? 1 : 0;
        }

        // AS_LINKAGE int btp_ReInterpretObj___absorb_1(void* f_arg_0, void** rq_argOut_1)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A handle of another type makes the hard cast throw; the exception is reported and 0
            // returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.XlsConverter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // typeof(XlsConverter) is returned as an object handle, with 0 only if marshaling
            // threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.XlsConverter)).ToPointer();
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
