/*
 * Exposes FormFlattener to a host through GenericMarshaler: the constructor entry point returns a
 * handle, and that handle is passed back as arg_self so Process can run with a plugin options
 * value. The other entry points check, convert or describe FormFlattener values and keep no state
 * between calls. Caught exceptions other than PyInterruptContextException are reported to
 * ExchangeHost, and each one becomes IntPtr.Zero, 0 or -1 depending on the return type.
 * btp_IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using InternalUsage = Aspose.WrpGen.Interop.MarshalUsage.Pyo3PackageMemberAttribute;
#pragma warning disable IDE1006

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFlat_41B28BC4
    {
        
        [InternalUsage]
        
        public static IntPtr ctor_000_FormFlattener()
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.FormFlattener());
                #pragma warning restore
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Resolves arg_self with a hard cast and converts arg_0 to IPluginOptions through
        /// ToTwinOrgnInstance, with RwpCs_IPluginO_FD3A8F66 as the second type argument. It then
        /// calls Process and wraps the result with FromObjInstance. A handle to another type throws
        /// InvalidCastException, which is reported and returned as IntPtr.Zero.
        /// </summary>
        [InternalUsage]

        
        public static unsafe IntPtr call_000_Process(/*#var[{self&4}].*/IntPtr arg_self,/*!var[{0}&16](IPluginOptions)*/VariantArg* arg_0)
		{
			try
			{
                #pragma warning disable CS0618
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.FormFlattener)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
                #pragma warning restore
            }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
        /// <summary>
        /// This method carries the InternalUsage attribute like its siblings, and its body matches
        /// them: null succeeds with 1, a wrong type gives 0, an error gives -1.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_CastTo(/*#var[{2}].*/VariantArg* arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before the as test because as would also give null for it and
                // hide it among the mismatches.
                if(result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                var converterOut = result as global::Aspose.Pdf.Plugins.FormFlattener;
                if(converterOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converterOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }
        }
        
        /// <summary>
        /// The handle-based cast reads through ToNotNullInstance and has no null branch, and a
        /// mismatch leaves argOut_1 unwritten.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_CastAs(/*#var[{2}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                var converterOut = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormFlattener;
                if(converterOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converterOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }
        }

        [InternalUsage]
        public static int btp_IsAssignable(/*#var[{2}].*/IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Plugins.FormFlattener ? 1 : 0;
        }

        /// <summary>
        /// A wrong type fails at the hard cast with InvalidCastException and becomes 0 after being
        /// reported.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_ReInterpretObj(/*#var[{1}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.FormFlattener)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
        }
        
        [InternalUsage]
        public static unsafe int btp_TypeOf(/*var[{0}].*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormFlattener)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
		}
    }
}
