/*
 * Provides type tests and conversions for the BorderStyle enum at the native boundary, where its
 * values travel as Int32. Casting from a variant or handle unboxes the object and writes the
 * enum's integer value to an Int32 out pointer. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an incoming integer as BorderStyle before handing back a handle. The result codes are 1
 * for success, 0 for a mismatch and -1 for an exception in the cast methods, with errors passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_BorderSt_7D8683DA
    {
        /// <summary>
        /// A null variant fails the is test and returns 0, the same as a wrong type. For a boxed
        /// BorderStyle whose underlying value is 2, the method writes 2 into *argOut_1 and returns
        /// 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object obj;                                                                   obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is BorderStyle)
                {
                    BorderStyle retObj;                                                       retObj = (BorderStyle)obj;
                    *argOut_1 = (Int32)retObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }
        /// <summary>
        /// The same unboxing as btp_CastTo, with the input taken from a handle through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try
            {
                BorderStyle tmpObj;
                Object retObj;                                                                retObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (retObj is BorderStyle)
                {
                    tmpObj = (BorderStyle)retObj;
                    *argOut_1 = (Int32)tmpObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }
        /// <summary>
        /// Because there is no try/catch, a failure while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is BorderStyle)) return 0;
            return 1;
        }
        /// <summary>
        /// The hard unboxing cast throws for anything but a boxed BorderStyle; that exception is
        /// reported and the method returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((BorderStyle)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// No range check: any integer, named member or not, is cast to BorderStyle, boxed, and
        /// returned as a handle.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)((BorderStyle)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BorderStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// Returns the runtime type of the boxed value, the same type btp_TypeOf gives without
        /// needing a value.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(((BorderStyle)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
    }
}
