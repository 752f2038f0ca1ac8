/*
 * Lets unmanaged callers check, convert and box values of the Operation enum, which crosses the
 * boundary as a plain int rather than as an object handle. CastTo and CastAs take a boxed value
 * from a variant or handle and write its int, returning 1 on a match, 0 otherwise and -1 after a
 * caught exception. ReInterpretObj unboxes without checking. AsUniEnum and GetType go the other
 * way: they box an int back into an Operation and hand out a handle to it or to its type.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.Diff;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_Diff
{
    public static class WrpCs_Operatio_B5C8321D
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed Operation passes. There is no null branch as in the reference-type
                // wrappers, so a null variant gives 0.
                if (varInstance_0 is Operation)
                {
                    Operation tmpEnumVal_0 = (Operation)varInstance_0;
                    *argOut_1 = (int)tmpEnumVal_0;
                    return 1;
                }
                return 0;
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
        
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Operation tmpEnumVal_0;
                object varInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as btp_CastTo, but the argument arrives as an object handle resolved
                // with ToNotNullInstance instead of a variant.
                if (varInstance_0 is Operation)
                {
                    tmpEnumVal_0 = (Operation)varInstance_0;
                    *argOut_1 = (int)tmpEnumVal_0;
                    return 1;
                }
                return 0;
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
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Operation)
            {
                return 1;
            }
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Operation)GenericMarshaler.ToObjInstance(arg_0);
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
        
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Operation)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Operation)).ToPointer();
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
        
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Operation)arg_self).GetType()).ToPointer();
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
