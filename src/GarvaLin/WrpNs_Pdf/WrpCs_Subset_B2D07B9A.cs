/*
 * Carries the Aspose.Pdf.Subset enum across the native boundary, where its values travel as plain
 * int. The cast functions test a variant or handle for a boxed Subset and write its numeric value.
 * btp_ReInterpretObj unboxes without testing, btp_AsUniEnum and btp_GetType box an int as Subset,
 * and btp_TypeOf returns the enum's System.Type. Results are 1 for success and 0 for a mismatch or
 * failure, plus -1 for an exception in the two cast functions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Subset_B2D07B9A
    {
        /// <summary>
        /// There is no null branch here, unlike the object wrappers: null is not a Subset, so it
        /// falls through to 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // For example, a boxed Subset whose numeric value is 3 writes 3 to *argOut_1 and
                // returns 1.
                if (value is Aspose.Pdf.Subset r_0)
                {
                    *argOut_1 = (int)r_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the value comes from an object handle instead of a variant.
        /// A mismatch leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.Pdf.Subset r_0)
                {
                    *argOut_1 = (int)r_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed Subset and 0 otherwise. Without a try block, exceptions are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Subset)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes without a type test. An object that cannot be unboxed as Subset throws, and the
        /// exception is reported with 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Subset)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Subset with no range check and then boxed, so the handle refers to a
        /// boxed Subset even for a number with no named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (object)(Aspose.Pdf.Subset)arg_self
                ).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (System.Type)typeof(Aspose.Pdf.Subset)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum returns the enum type, so every arg_self gives the same type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((object)(Aspose.Pdf.Subset)arg_self).GetType()
                ).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
