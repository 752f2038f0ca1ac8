/*
 * Exposes Aspose.Pdf.AI.ExpiresAfter, a type with a string Anchor and an int Days, through IntPtr
 * handles. The caller obtains a handle from ctor_000_ExpiresAfter and passes it as arg_self to the
 * accessors. Each accessor casts the resolved object and reads or writes one property. The btp_
 * methods test other handles against this type and convert them. Except in btp_IsAssignable,
 * exceptions are caught: interrupts silently, others after ExchangeHost.ReportException, and a
 * fallback value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ExpiresA_B6D49E88
    {
        /// <summary>
        /// Returns the handle of a newly constructed ExpiresAfter, or IntPtr.Zero on any exception.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "")]
        public static IntPtr ctor_000_ExpiresAfter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.ExpiresAfter());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Converts Anchor with GenericMarshaler.FromString; a failure yields IntPtr.Zero.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static IntPtr get_Anchor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(arg_self)).Anchor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Reads arg_0 before assigning it, so a failed read leaves Anchor unchanged.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_Anchor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(arg_self)).Anchor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The error result is 0, which is also a possible Days value, so a caller must rely on the
        /// reported exception to tell the two apart.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static int get_Days(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(arg_self)).Days;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Stores the int as given. No check against negative or zero values happens here.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static void set_Days(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(arg_self)).Days = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 for a null variant or an ExpiresAfter, and in that case writes *argOut_1. It
        /// returns 0 for any other value and leaves the output untouched, and -1 after an
        /// exception. For example, a variant holding an Embedding gives 0.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object exArg = GenericMarshaler.ToVarInstance(arg_0);
                if (exArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(exArg).ToPointer();
                    return 1;
                }

                if (exArg is global::Aspose.Pdf.AI.ExpiresAfter reslt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no null case because of ToNotNullInstance. It returns 1, 0 or -1 in the same way as
        /// btp_CastTo.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.ExpiresAfter reslt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// A plain type test returning 1 or 0, with no exception handling in this method.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool fRes = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.ExpiresAfter;
            return fRes ? 1 : 0;
        }
        /// <summary>
        /// Casts directly, so a wrong type throws InvalidCastException, which is reported and
        /// becomes 0. Success returns 1.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(arg_0))
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(ExpiresAfter) into *argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsTypeOfGetter")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.AI.ExpiresAfter)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
