/*
 * Exposes the Aspose.Pdf.Forms ScalingReason enum to an external caller, which exchanges its
 * values as plain ints. Variants and object handles are tested for a boxed ScalingReason and
 * reduced to their numeric value. Ints are boxed back into ScalingReason handles, and the enum's
 * Type object can be fetched with or without a value. Except in btp_IsAssignable, exceptions are
 * caught: a PyInterruptContextException is caught without a report, others are reported through
 * ExchangeHost, and the method returns -1 in the two cast methods or 0 in the rest.
 */
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_ScalingR_4EAF780C
    {
        /// <summary>
        /// Returns 1 and writes the underlying int only for a boxed ScalingReason. For example, a
        /// member whose value is 3 writes 3. Null or another type returns 0 without writing, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                switch (ret)
                {
                    case ScalingReason ret1:
                        *argOut_1 = (int)(ret1);
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Reads the argument as an object handle through ToNotNullInstance instead of a
                // variant. Apart from that, the matching and the 1, 0 and -1 codes are the same as
                // in btp_CastTo.
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case ScalingReason ret:
                        *argOut_1 = (int)(ret);
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 from a type test alone. This method has no try block.
            return GenericMarshaler.ToNotNullInstance(arg_0) is ScalingReason ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast has no prior check, so a mismatched object is reported and the
                // method returns 0.
                var objSelf = (ScalingReason)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(objSelf);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since an enum cast does no range check. For example, 9 yields a
        /// boxed ScalingReason holding 9 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ScalingReason)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ScalingReason)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed ScalingReason is typeof(ScalingReason) for every input. The written
        /// handle therefore matches the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ScalingReason)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
