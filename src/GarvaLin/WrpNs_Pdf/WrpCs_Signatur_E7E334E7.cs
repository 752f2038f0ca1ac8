/*
 * Exposes SignaturesCompromiseDetector to native callers through a constructor taking a Document
 * handle, a wrapper for Check, and the cast, type-test and type-lookup entry points used by the
 * other reference-type wrappers. The constructor returns a handle from FromNotNullInstance, or
 * IntPtr.Zero on failure. Check returns its boolean directly and hands back its out
 * CompromiseCheckResult through two pointer slots. As elsewhere, interrupts are swallowed, and
 * other exceptions go to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Pdf;
using Aspose.Pdf.Signatures;

using Aspose.WrpGen.Interop;
using System.IO.Compression;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Signatur_E7E334E7
    {
        /// <summary>
        /// The Document is cast from arg_0 without a type check. A handle to another type throws,
        /// is reported, and the result is IntPtr.Zero, the only failure signal.
        /// </summary>
        public static IntPtr ctor_000_SignaturesCompromiseDetector(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SignaturesCompromiseDetector(((Document)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Check(IntPtr arg_self, IntPtr arg_0, void** argOut_0, void** argTrPinHandleStack)
        {
            try
            {
                // The value read from arg_0 is only a starting value for the out variable. Because
                // Check takes it as an out parameter, Check must assign it and cannot read the
                // incoming value first.
                CompromiseCheckResult obtainedResult_arg1 = ((CompromiseCheckResult)GenericMarshaler.ToObjInstance(arg_0));
                // Both pointer slots are written only after Check returns normally. argOut_0
                // receives the wrapped result, and the same pointer is then copied into
                // argTrPinHandleStack.
                bool result = ((SignaturesCompromiseDetector)GenericMarshaler.ToObjInstance(arg_self)).Check(out obtainedResult_arg1);
                *(argOut_0) = GenericMarshaler.FromObjInstance((((object)(obtainedResult_arg1)))).ToPointer();
                *((IntPtr*)argTrPinHandleStack) = *((IntPtr*)argOut_0);
                return result;
            }
            catch (PyInterruptContextException)
            {
                // On any failure false is returned, and this method writes neither out slot, so
                // false alone does not separate a failed call from a negative check.
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        
        /// <summary>
        /// A null variant is a successful cast that returns 1 with FromObjInstance(null) written.
        /// An object of another type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inptArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (inptArg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inptArg_0).ToPointer();
                    return 1;
                }
                SignaturesCompromiseDetector obtainedCast_1 = (inptArg_0 as SignaturesCompromiseDetector);
                if ((object)(obtainedCast_1) != (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((((object)(obtainedCast_1)))).ToPointer();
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
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch. It reads through ToNotNullInstance and succeeds for
        /// SignaturesCompromiseDetector or any subclass.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SignaturesCompromiseDetector result = null;
                object inptArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((object)((result = (inptArg_0 as SignaturesCompromiseDetector))) != (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((((object)(result)))).ToPointer();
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
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SignaturesCompromiseDetector)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// A null object passes the reference cast and is forwarded. A non-null object of another
        /// type throws, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SignaturesCompromiseDetector)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Type object for SignaturesCompromiseDetector without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SignaturesCompromiseDetector)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
