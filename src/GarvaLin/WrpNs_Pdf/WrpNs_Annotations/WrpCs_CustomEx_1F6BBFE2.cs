/*
 * Wraps CustomExplicitDestination for a native caller. call_000_ToString runs the object's
 * ToString and marshals the text, and the btp_ helpers test, cast and re-wrap handles of this
 * type. Results pass back through return values or out pointers. Every entry point catches its own
 * exceptions and reports all except PyInterruptContextException, so none escape to the caller.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_CustomEx_1F6BBFE2
    {
        /// <summary>
        /// Returns default(IntPtr), a zero handle, when unmarshaling, ToString or string marshaling
        /// throws. The zero handle is the only failure signal.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.CustomExplicitDestination)GenericMarshaler.ToObjInstance(arg_self);
                // The text comes from whatever ToString the runtime type of self provides, since
                // the call is virtual.
                return GenericMarshaler.FromString(self.ToString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objArg = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as a result with status 1, so 1 does not by
                // itself mean a CustomExplicitDestination was found.
                if(objArg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer(); return 1; }
                var castObjArg = objArg as Aspose.Pdf.Annotations.CustomExplicitDestination;
                if(castObjArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObjArg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objArg = GenericMarshaler.ToNotNullInstance(arg_0);
                var castArg = objArg as Aspose.Pdf.Annotations.CustomExplicitDestination;
                // 0 means the handle's object is not a CustomExplicitDestination, while -1 from
                // the handlers means an exception was raised.
                if(castArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Gives 1 when the object is a CustomExplicitDestination or derives from it, and 0
            // otherwise; nothing is written out.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.CustomExplicitDestination)) return 0;
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No type test precedes this cast, so a mismatched object throws, is reported, and
                // yields 0.
                var result = (Aspose.Pdf.Annotations.CustomExplicitDestination)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.CustomExplicitDestination)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
