/*
 * Provides the type checks and conversions for FormFlattenerOptions that a host calls through
 * GenericMarshaler, with inputs given as IntPtr handles or a VariantArg pointer and outputs
 * written through void** slots. Nothing is kept between calls. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before a status is
 * returned. btp_IsAssignable is the one method that lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
using InternalUsage = Aspose.WrpGen.Interop.MarshalUsage.Pyo3PackageMemberAttribute;
#pragma warning disable IDE1006

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFlat_9118090B
    {
        
        /// <summary>
        /// The variant path treats null as a successful cast and writes the FromObjInstance result
        /// for it. Only a non-null FormFlattenerOptions takes the second success branch.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_CastTo(/*#var[{2}].*/VariantArg* arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                if(result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                
                var converterOut = result as global::Aspose.Pdf.Plugins.FormFlattenerOptions;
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
        /// Reads a handle rather than a variant and has no separate null case. A return of 0 means
        /// no match, and argOut_1 is not written.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_CastAs(/*#var[{2}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                var converterOut = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormFlattenerOptions;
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Plugins.FormFlattenerOptions ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses ToObjInstance with a hard cast, so a mismatch ends as 0
        /// through a reported InvalidCastException rather than through a plain type test.
        /// </summary>
        [InternalUsage]
        public static unsafe int btp_ReInterpretObj(/*#var[{1}].*/IntPtr arg_0, /*var[{0}].*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.FormFlattenerOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormFlattenerOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception exc){ ExchangeHost.ReportException(exc); return 0; }
		}
    }
}
