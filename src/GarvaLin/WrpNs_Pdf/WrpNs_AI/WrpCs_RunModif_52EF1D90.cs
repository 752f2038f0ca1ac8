/*
 * Exposes Aspose.Pdf.AI.RunModifyRequest to a foreign host as static functions that trade IntPtr
 * handles: a constructor plus cast, type-test and type-lookup helpers, with no property accessors.
 * Each function except btp_IsAssignable catches every exception, swallowing
 * PyInterruptContextException and passing any other to ExchangeHost.ReportException. Instead of
 * throwing, they then return IntPtr.Zero, 0 or -1.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI 
{
    public static class WrpCs_RunModif_52EF1D90
    {
        // constructors
        public static IntPtr ctor_000_RunModifyRequest()
        {
            // Either catch returns IntPtr.Zero, so a zero handle means no request object was
            // created.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.RunModifyRequest()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        // instance/member type methods
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                // A null variant counts as a successful cast: the null is marshaled into argOut_1
                // and 1 is returned. Otherwise the result is 1 for a RunModifyRequest, 0 for
                // another type and -1 on exception.
                var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varSelf == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSelf).ToPointer();
                    return 1;
                }
                var asTyped = varSelf as Aspose.Pdf.AI.RunModifyRequest;
                if (asTyped is { } objSelf)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance leaves no null case here, so the results are 1 with argOut_1
                // set, 0 for a mismatch, or -1 on exception.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var asTyped = target as Aspose.Pdf.AI.RunModifyRequest;
                if (asTyped is { } objSelf)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block here, any exception from ToNotNullInstance reaches the caller
            // without going to ReportException.
            var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var asTyped = target as Aspose.Pdf.AI.RunModifyRequest;
            if (asTyped is { } objSelf)
            {
                return 1;
            }
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The explicit cast throws InvalidCastException for another type, which is
                // reported and returns 0, so only 1 and 0 can come back.
                var asTyped = (Aspose.Pdf.AI.RunModifyRequest) target;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // static/namespace type methods
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for RunModifyRequest into argOut_0;
            // returns 0 only if marshaling threw.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunModifyRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
    }
}
