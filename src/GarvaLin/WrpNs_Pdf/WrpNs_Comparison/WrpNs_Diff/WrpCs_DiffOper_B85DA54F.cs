/*
 * Exposes a DiffOperation to unmanaged callers through static entry points that take object
 * handles as IntPtr, resolve them with GenericMarshaler, call the member and return a handle, an
 * int or a one-byte bool. Every method with a try block handles exceptions the same way. It
 * swallows PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns a default value. So a zero, false or 0 pointer
 * can mean a real value or a failure. The btp_ methods give type checks and conversions for
 * DiffOperation; CastTo and CastAs return 1 for a match, 0 for no match and -1 after a caught
 * exception.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.Diff;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_Diff
{
    public static class WrpCs_DiffOper_B85DA54F
    {
        /// <summary>
        /// The bool is marshalled as a single byte, so the caller reads nonzero as true; false is
        /// also what both catch blocks produce.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are hard-cast, so a second argument that is not a DiffOperation
                // throws InvalidCastException, which is reported and turned into false instead of
                // a type error.
                return ((DiffOperation)GenericMarshaler.ToObjInstance(arg_self)).Equals((DiffOperation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        public static int get_Operation(IntPtr arg_self)
        {
            try
            {
                // The enum goes out as its underlying int; the failure value 0 looks the same as
                // an Operation whose value is 0.
                return (int)((DiffOperation)GenericMarshaler.ToObjInstance(arg_self)).Operation;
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
        
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // The text is converted with FromString and PyExceptionOrigin.PyInterrupt; a 0
                // pointer is returned when reading or converting fails.
                return GenericMarshaler.FromString(((DiffOperation)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever FromObjInstance yields for
                // null is written out and 1 is returned.
                if (varInstance_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
                    return 1;
                }
                if (varInstance_0 is DiffOperation)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DiffOperation)varInstance_0).ToPointer();
                    return 1;
                }
                // 0 means the variant held some other type; argOut_1 is left unwritten in that
                // case.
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
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DiffOperation obj;
                // The as operator yields null for a mismatched object, so a wrong type gives 0
                // rather than an exception.
                if ((obj = GenericMarshaler.ToNotNullInstance(arg_0) as DiffOperation) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is DiffOperation)
            {
                return 1;
            }
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DiffOperation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DiffOperation)).ToPointer();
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
