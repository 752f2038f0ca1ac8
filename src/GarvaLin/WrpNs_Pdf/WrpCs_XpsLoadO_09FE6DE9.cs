/*
 * Exposes Aspose.Pdf XpsLoadOptions to a native caller through handle-based static entry points: a
 * parameterless constructor, a getter and setter for BatchSize, and the btp_ type helpers. Each
 * instance call resolves arg_self with GenericMarshaler and casts it to XpsLoadOptions, so it
 * expects a handle from ctor_000_XpsLoadOptions or another XpsLoadOptions handle. The setting
 * lives only in that object between calls. Every method but btp_IsAssignable catches its
 * exceptions, reports the non-interrupt ones and returns a default value.
 */
#pragma warning disable 1591

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ApsPdf = Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XpsLoadO_09FE6DE9
    {
        #region Method and properties wrappers
        //Macro METHOD_0_0 #null
        public static System.IntPtr ctor_000_XpsLoadOptions()
        {
            try {
                // A zero handle comes back if construction throws.
                return GenericMarshaler.FromNotNullInstance(new ApsPdf.XpsLoadOptions());
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.Int32 get_BatchSize(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsLoadOptions self = (ApsPdf.XpsLoadOptions)selfObj;
                // A failed read returns 0, the same as a BatchSize that really is 0.
                return self.BatchSize;
            } catch (PyInterruptContextException) {
                return (default(System.Int32));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.Int32));
            }
        }
        //Macro METHOD_6_0 P#null
        public static unsafe void set_BatchSize(
            System.IntPtr arg_self,
            System.Int32 arg_0
        )
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XpsLoadOptions self = (ApsPdf.XpsLoadOptions)selfObj;
                // The value is forwarded as is, with no check in this method. If the cast or the
                // property setter throws, the exception is reported and the method returns, since
                // a void result gives the caller no status.
                self.BatchSize = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //Macro METHOD_4_0 P#variant
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                // Only null or an existing XpsLoadOptions succeeds. There are no conversion
                // branches, so a variant holding any other type, a number included, returns 0.
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if (varObj is ApsPdf.XpsLoadOptions) {
                    ApsPdf.XpsLoadOptions inst = (ApsPdf.XpsLoadOptions)varObj;
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(inst) .ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //Macro METHOD_4_0 P#interface
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try {
                // as makes a foreign object yield 0 rather than an exception, while a subclass of
                // XpsLoadOptions still yields 1.
                ApsPdf.XpsLoadOptions instAs = (GenericMarshaler.ToNotNullInstance(arg_0) as ApsPdf.XpsLoadOptions);
                if (instAs != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instAs).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //Macro METHOD_4_1 P#interface
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
            // The result is 1 for XpsLoadOptions or a subclass, and 0 otherwise.
            object objInterf = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objInterf is ApsPdf.XpsLoadOptions) {
                return 1;
            }
            return 0;
        }
        //Macro METHOD_4_0 P#interface
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // A failed cast is reported and returns 0, the only failure code here.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (ApsPdf.XpsLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //Macro METHOD_4_0 #typeof
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type handle for XpsLoadOptions.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsPdf.XpsLoadOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
