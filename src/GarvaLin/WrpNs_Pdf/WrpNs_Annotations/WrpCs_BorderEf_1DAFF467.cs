/*
 * Provides type tests and conversions for the BorderEffect enum at the native boundary, where its
 * values travel as Int32. Unlike the wrappers for reference types, a successful cast unboxes the
 * object and writes the enum's integer value into an Int32 out slot instead of writing a handle.
 * Going the other way, btp_AsUniEnum and btp_GetType take the integer and box it again as a
 * BorderEffect. The usual result codes apply: 1 for success, 0 for a mismatch, and -1 for an error
 * in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_BorderEf_1DAFF467
    {
        /// <summary>
        /// The is test fails on null as well as on other types, so unlike the reference wrappers a
        /// null variant returns 0. A boxed BorderEffect whose underlying value is 1 writes 1 into
        /// *argOut_1 and returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object obj;                                                                   obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is BorderEffect)
                {
                    BorderEffect retObj;                                                      retObj = (BorderEffect)obj;
                    *argOut_1 = (Int32)retObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }
        /// <summary>
        /// Same unboxing as btp_CastTo, but the input comes from a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try
            {
                BorderEffect tmpObj;
                Object retObj;                                                                retObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (retObj is BorderEffect)
                {
                    tmpObj = (BorderEffect)retObj;
                    *argOut_1 = (Int32)tmpObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }
        /// <summary>
        /// Has no try/catch, so an exception from resolving the handle reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is BorderEffect)) return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws for any object that is not a boxed BorderEffect, and that
        /// exception is reported and returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((BorderEffect)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// Casts the raw integer to BorderEffect without a range check and boxes it, so an
        /// undefined value such as 99 still produces a handle to a boxed enum.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)((BorderEffect)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BorderEffect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// Boxes the value and returns its runtime type, which is the same type btp_TypeOf reports,
        /// reached here from a value.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(((BorderEffect)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
    }
}
