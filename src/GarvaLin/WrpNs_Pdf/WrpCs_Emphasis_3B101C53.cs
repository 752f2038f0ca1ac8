/*
 * Type-proxy interface for the EmphasisStyle enum, whose values cross the boundary as plain int.
 * The conversion methods write an (int) cast of the enum into an int* output. btp_AsUniEnum and
 * btp_GetType go the other way: they cast an int to EmphasisStyle and wrap the boxed value, or its
 * Type, as an object handle. Return codes match the object proxies: 1 success, 0 mismatch, and -1
 * for exceptions in the two cast-test methods.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Emphasis_3B101C53
    {
        // interface of enum EmphasisStyle type proxy

        unsafe public static int btp_CastTo(
            VariantArg* arg_0, 
            int* argOut_1)
        {
            try
            {
                object varInstance_ = GenericMarshaler.ToVarInstance(arg_0);
                // Only a value that passes the is EmphasisStyle test succeeds. A null variant
                // fails the test and returns 0, unlike the object proxies, where null is a
                // success.
                if (varInstance_ is EmphasisStyle)
                {
                    EmphasisStyle vtr_varInst_ = (EmphasisStyle)varInstance_;
                    *argOut_1 = (int)vtr_varInst_;
                    // The int written out is the enum's numeric value, not a handle.
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(
            IntPtr arg_0, 
            int* argOut_1)
        {
            try
            {
                EmphasisStyle vtr_varMapped_;
                // Same test as btp_CastTo, but on an object handle read with ToNotNullInstance.
                object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance_ is EmphasisStyle)
                {
                    vtr_varMapped_ = (EmphasisStyle)objInstance_;
                    *argOut_1 = (int)vtr_varMapped_;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // There is no handler, so anything thrown while reading the handle reaches the caller
            // unreported.
            object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objInstance_ is EmphasisStyle) ? 1 : 0;
        }

        unsafe public static int btp_ReInterpretObj(
            IntPtr arg_0, 
            int* argOut_1)
        {
            // The unboxing cast has no prior test: a handle holding anything else throws, is
            // reported, and gives 0.
            try
            {
                *argOut_1 = (int)(EmphasisStyle)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since a C# cast from int to an enum does no range check; a number
        /// that names no member is still boxed and wrapped.
        /// </summary>
        unsafe public static int btp_AsUniEnum(
            int arg_self, 
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (EmphasisStyle)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(EmphasisStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        unsafe public static int btp_GetType(
            int arg_self, 
            void** argOut_0)
        {
            // Boxing and calling GetType yields the EmphasisStyle type for every arg_self, so the
            // result is the same as from btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((EmphasisStyle)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    } // class WrpCs_Emphasis_3B101C53
} // namespace
