/*
 * Exposes the Aspose.Pdf.Forms ScalingMode enum to an external caller, which sees its values as
 * plain ints. The btp_ methods test whether a variant or handle holds a ScalingMode and write its
 * numeric value, turn an int back into a handle to a boxed ScalingMode, and hand out the enum's
 * Type. Every method except btp_IsAssignable catches exceptions. A PyInterruptContextException is
 * caught without a report, other exceptions go to ExchangeHost.ReportException, and the method
 * returns -1 in the two cast methods or 0 elsewhere.
 */
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_ScalingM_4995D90E
    {
        /// <summary>
        /// A boxed ScalingMode matches, and its underlying value is written out. For example, a
        /// member with numeric value 2 writes 2 and returns 1. Null or any other type does not
        /// match, returns 0 and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                switch (ret)
                {
                    case ScalingMode ret1:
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
                // Behaves like btp_CastTo but starts from an object handle read through
                // ToNotNullInstance instead of a variant.
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case ScalingMode ret:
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
            // A pure type test that returns 1 or 0 and has no try block.
            return GenericMarshaler.ToNotNullInstance(arg_0) is ScalingMode ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unboxes without a type test. A failed unbox is reported and returns 0 with
                // nothing written.
                var objSelf = (ScalingMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts any int to ScalingMode without a range check and writes a handle to the boxed
        /// value. For example, 7 becomes a boxed ScalingMode holding 7 even if no member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ScalingMode)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ScalingMode)).ToPointer();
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
        /// GetType on the boxed enum yields typeof(ScalingMode) whatever the int is, so the result
        /// equals btp_TypeOf. The argument only supplies an instance to call GetType on.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ScalingMode)arg_self).GetType()).ToPointer();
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
