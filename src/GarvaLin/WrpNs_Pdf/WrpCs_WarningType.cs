/*
 * Carries the Aspose.Pdf.WarningType enum across the boundary as its int value. WrpCs_WarningInfo
 * uses the same form for its constructor argument and its WarningTypeProperty getter. Incoming
 * ints are cast to the enum without a range check and boxed when a handle is needed, and outgoing
 * enum values are cast to int. Status returns match the other wrappers: 1 for success, 0 for a
 * mismatch or failure, and -1 for an exception in the two cast checks.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#nullable enable

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_WarningType
    {
        /// <summary>
        /// A null variant fails the is test and returns 0, unlike the class wrappers where null
        /// succeeds. A boxed WarningType yields 1 and its int.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Pdf.WarningType) 
                {
                    var uniEnum = (Aspose.Pdf.WarningType)obj;
                    *argOut_1 = (int)uniEnum;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same check to a handle from ToNotNullInstance. Only a boxed WarningType is
        /// written out as an int.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Pdf.WarningType)
                {
                    var uniEnum = (Aspose.Pdf.WarningType)obj;
                    *argOut_1 = (int)uniEnum;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an unwrapping exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Pdf.WarningType)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast. Another type throws, is reported to ExchangeHost, and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.WarningType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is boxed as WarningType. An undefined value such as -1 still yields a handle, to
        /// a boxed WarningType with underlying value -1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.WarningType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WarningType) and needs no input value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.WarningType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's runtime type is the enum type itself, so the result matches btp_TypeOf
        /// for every input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.WarningType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

#nullable restore
    }
}
