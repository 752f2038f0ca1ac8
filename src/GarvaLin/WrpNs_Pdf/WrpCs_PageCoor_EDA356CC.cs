/*
 * Marshals the Aspose.Pdf enum PageCoordinateType as a plain int. Values leave through int
 * out-parameters, while btp_AsUniEnum and btp_GetType take an int and box it back into the enum.
 * The cast methods return 1 on a match, 0 for no match and -1 on failure; the other methods return
 * 1 on success and 0 on failure.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PageCoor_EDA356CC
    {
        /// <summary>
        /// Tests with is rather than as, because the target is a value type. Null and every other
        /// type return 0 without writing *argOut_1, so unlike the reference-type wrappers, null is
        /// not a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is PageCoordinateType) {
                    PageCoordinateType spec = (PageCoordinateType)obj;
                    *argOut_1 = (Int32)spec;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Applies the same is test to the result of ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                PageCoordinateType spec;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is PageCoordinateType) {
                    spec = (PageCoordinateType)obj;
                    *argOut_1 = (Int32)spec;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PageCoordinateType)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unboxes without a type test; an incompatible object throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((PageCoordinateType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts the int to PageCoordinateType with no range check, so a value that matches no
        /// named member is still boxed and returned with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PageCoordinateType)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageCoordinateType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Calling GetType on the boxed enum gives typeof(PageCoordinateType) whatever arg_self
        /// holds, so the result always matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PageCoordinateType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
