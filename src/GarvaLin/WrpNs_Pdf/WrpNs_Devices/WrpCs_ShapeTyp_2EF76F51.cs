/*
 * Exposes the Aspose.Pdf.Devices.ShapeType enum to an outside caller, passing its values as plain
 * int rather than object handles. The cast helpers take an incoming object, match it as ShapeType
 * and write its underlying int with an unchecked cast. btp_AsUniEnum and btp_GetType go the other
 * way: they turn an int back into ShapeType, then box it or ask for its Type. Every method except
 * btp_IsAssignable catches exceptions and returns a status code. A PyInterruptContextException is
 * swallowed; others go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_ShapeTyp_2EF76F51
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a ShapeType. It returns 0 for
        /// anything else, including null, because a type pattern for an enum never matches null,
        /// and -1 after a caught exception.
        /// </summary>
        public static
            unsafe
            int
            btp_CastTo(VariantArg* arg_0, int* argOut_1
        )
        {
            try
            {
                var local_obj = GenericMarshaler.ToVarInstance(arg_0);

                var result = local_obj;
                if (result is global::Aspose.Pdf.Devices.ShapeType __tv1)
                {
                    *argOut_1 = unchecked((int) __tv1);
                    return 1; // isExact.
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_16423)
            {
                ExchangeHost.ReportException(e_16423);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Uses the same result codes as btp_CastTo but starts from a handle resolved by
        /// ToNotNullInstance. The pattern match both tests and unboxes, so no second cast is
        /// needed.
        /// </summary>
        public static
            unsafe
            int
            btp_CastAs(global::System.IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                var local_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (local_obj is global::Aspose.Pdf.Devices.ShapeType local_castAs_filter_1)
                {
                    var result = local_castAs_filter_1;
                    *argOut_1 = unchecked((int) result);
                    return 1; // isExact.
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_16851)
            {
                ExchangeHost.ReportException(e_16851);
                return -1;
            }
        }
        
        
        /// <summary>
        /// This method has no try, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static
            unsafe
            int
            btp_IsAssignable(global::System.IntPtr arg_0
        )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Devices.ShapeType)
                return 1; // isAssignable.

            return 0;
        }

        /// <summary>
        /// Unboxes directly to ShapeType, so an object that cannot be unboxed throws. The exception
        /// is reported and 0 is returned; 1 means the int was written.
        /// </summary>
        public static
            unsafe
            int
            btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                var result = (global::Aspose.Pdf.Devices.ShapeType) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = unchecked((int) result);
                return 1; // isExact.
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_17234)
            {
                ExchangeHost.ReportException(e_17234);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the int arg_self back to ShapeType and writes a handle to the boxed value. The
        /// int-to-enum cast never checks that the value is a declared member, so an arg_self of 999
        /// still yields a handle whose value is 999 rather than an error.
        /// </summary>
        public static
            unsafe
            int
            btp_AsUniEnum(int arg_self, void** argOut_0
        )
        {
            try
            {
                var local_self_0 = (global::Aspose.Pdf.Devices.ShapeType) arg_self;
                var result = GenericMarshaler.FromObjInstance(local_self_0).ToPointer();
                *argOut_0 = result;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_17774)
            {
                ExchangeHost.ReportException(e_17774);
                return 0;
            }
        }


        public static
            unsafe
            int
            btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                var resType = typeof(global::Aspose.Pdf.Devices.ShapeType);
                *argOut_0 = GenericMarshaler.FromObjInstance(resType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_18062)
            {
                ExchangeHost.ReportException(e_18062);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as ShapeType and asks for its runtime type. That type is
        /// typeof(ShapeType) whatever the number, so the Type written matches the one btp_TypeOf
        /// writes.
        /// </summary>
        public static
            unsafe
            int
            btp_GetType(int arg_self, void** argOut_0
        )
        {
            try
            {
                var local_self_0 = (global::Aspose.Pdf.Devices.ShapeType) arg_self;
                var resType = local_self_0.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(resType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_18480)
            {
                ExchangeHost.ReportException(e_18480);
                return 0;
            }
        }
    }
}
