/*
 * Lets a host test and convert values against FormFieldCreateOptions through GenericMarshaler,
 * passing objects as IntPtr handles or VariantArg pointers and returning results through void**
 * out slots. Every method is static and keeps no state, so calls may arrive in any order. The cast
 * methods return 1 on success, 0 on a type mismatch and -1 on an exception, while
 * btp_ReInterpretObj and btp_TypeOf return 0 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using InternalUsage = Aspose.WrpGen.Interop.MarshalUsage.Pyo3PackageMemberAttribute;
#pragma warning disable IDE1006

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFiel_A800B733
    {
        
        [InternalUsage]
        public static unsafe int btp_CastTo(/*#var[{2}].*/VariantArg* arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first because the as test below would also yield null for it,
                // making it look like a mismatch. Here null succeeds, and it is still passed
                // through FromObjInstance into the out slot.
                if(result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                var converterOut = result as global::Aspose.Pdf.Plugins.FormFieldCreateOptions;
                if(converterOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converterOut).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value of another type, and argOut_1 is left
                // unwritten.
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
                var converterOut = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormFieldCreateOptions;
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
        /// With no try block, an exception from ToNotNullInstance goes to the caller instead of to
        /// ExchangeHost.
        /// </summary>
        [InternalUsage]
        public static int btp_IsAssignable(/*#var[{2}].*/IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Plugins.FormFieldCreateOptions ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a value of another type, and that
        /// exception is reported and returned as 0.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_ReInterpretObj(/*#var[{1}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.FormFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormFieldCreateOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
		}
    }
}
