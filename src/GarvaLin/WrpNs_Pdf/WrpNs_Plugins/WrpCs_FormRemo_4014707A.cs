/*
 * Builds FormRemoveAllFieldsOptions objects and answers type questions about them for a host using
 * GenericMarshaler. A new object leaves the constructor entry point as an IntPtr handle. The same
 * kind of handle feeds btp_CastAs, btp_IsAssignable and btp_ReInterpretObj, while btp_CastTo reads
 * a VariantArg. The static methods share no state. Every method except btp_IsAssignable catches
 * exceptions and returns IntPtr.Zero, 0 or -1 in their place.
 */
using System;
using Aspose.WrpGen.Interop;
using InternalUsage = Aspose.WrpGen.Interop.MarshalUsage.Pyo3PackageMemberAttribute;
#pragma warning disable IDE1006

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormRemo_4014707A
    {
        
        /// <summary>
        /// Uses FromNotNullInstance for the new object. A zero return means construction or
        /// marshaling threw, so callers should check for it before passing the handle on.
        /// </summary>
        [InternalUsage]
        
        public static IntPtr ctor_000_FormRemoveAllFieldsOptions()
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.FormRemoveAllFieldsOptions());
                #pragma warning restore
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        
        [InternalUsage]
        public static unsafe int btp_CastTo(/*#var[{2}].*/VariantArg* arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                // ToVarInstance can produce null here, and that case is taken as success before
                // the as test, with the FromObjInstance result written into argOut_1.
                object result = GenericMarshaler.ToVarInstance(arg_0);
                if(result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                var converterOut = result as global::Aspose.Pdf.Plugins.FormRemoveAllFieldsOptions;
                if(converterOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converterOut).ToPointer();
                    return 1;
                }
                // Only a non-null value of a different type ends here, and argOut_1 is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return -1; }
        }
        
        [InternalUsage]
        public static unsafe int btp_CastAs(/*#var[{2}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                var converterOut = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormRemoveAllFieldsOptions;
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
        /// There is no exception handling here, so errors from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        [InternalUsage]
        public static int btp_IsAssignable(/*#var[{2}].*/IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Plugins.FormRemoveAllFieldsOptions ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into an InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_ReInterpretObj(/*#var[{1}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.FormRemoveAllFieldsOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormRemoveAllFieldsOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
		}
    }
}
