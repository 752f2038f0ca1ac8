/*
 * Creates FormFlattenAllFieldsOptions instances and checks or converts values against that type
 * for a host calling through GenericMarshaler. The constructor entry point hands back a handle,
 * which can then go to btp_CastAs, btp_IsAssignable or btp_ReInterpretObj. btp_CastTo takes a
 * VariantArg instead. The methods share no state, and caught errors become IntPtr.Zero, 0 or -1
 * depending on each method's return type.
 */
using System;
using Aspose.WrpGen.Interop;
using InternalUsage = Aspose.WrpGen.Interop.MarshalUsage.Pyo3PackageMemberAttribute;
#pragma warning disable IDE1006

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFlat_96B7AEA9
    {
        
        [InternalUsage]
        
        public static IntPtr ctor_000_FormFlattenAllFieldsOptions()
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.FormFlattenAllFieldsOptions());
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
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // Testing null before the as test keeps null from being counted as a mismatch. A
                // null variant gives 1, with the FromObjInstance result in argOut_1.
                if(result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                var converterOut = result as global::Aspose.Pdf.Plugins.FormFlattenAllFieldsOptions;
                if(converterOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converterOut).ToPointer();
                    return 1;
                }
                // A non-null value of another type ends here, with argOut_1 left as it was.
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
                var converterOut = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormFlattenAllFieldsOptions;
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
        /// Without a try block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        [InternalUsage]
        public static int btp_IsAssignable(/*#var[{2}].*/IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Plugins.FormFlattenAllFieldsOptions ? 1 : 0;
        }

        /// <summary>
        /// A handle to another type fails at the hard cast with InvalidCastException, and the
        /// method returns 0 after reporting it.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_ReInterpretObj(/*#var[{1}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.FormFlattenAllFieldsOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
        }
        
        /// <summary>
        /// Writes a marshaled System.Type for FormFlattenAllFieldsOptions. On a return of 0 the
        /// slot is not written.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_TypeOf(/*var[{0}].*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormFlattenAllFieldsOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
		}
    }
}
