/*
 * Wraps the enum Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods, which crosses the boundary
 * as a plain int. Going out, the int is cast to the enum and boxed into a handle by
 * GenericMarshaler. Coming back, a boxed value is unboxed and written to an int out-pointer. The
 * return codes match the class wrappers: 1 for success, 0 for a mismatch or failure, and -1 for
 * exceptions in the two cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LettersP_53BDC32A
    {

        // static methods: base 6, overridden 0

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
        {
            // A C# cast from int to an enum does not check the range, so any int yields a handle,
            // even one that matches no named member.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)arg_self).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
        {
            try 
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);

                // The is test is false for null, so unlike the class wrappers a null variant
                // returns 0 here rather than 1.
                if (value is Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods v) 
                { *argOut_1 = (int)v; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }


        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods value;
                var obj  = GenericMarshaler.ToNotNullInstance(arg_0);
                // The type test comes before the unboxing cast, so a value of another type returns
                // 0 instead of throwing.
                if (obj is Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods) 
                { value  = (Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)obj;
                    *argOut_1 = (int)value; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so errors from ToNotNullInstance reach the caller.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (value is Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods) 
            return 1; return 0;
        }


        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
        {
            // The unboxing cast throws InvalidCastException for anything but this enum, which
            // makes the method report it and return 0.
            try { *argOut_1 = (int)(Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }


        // Hiding System.Object.GetType
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
        {
            // The int is boxed as the enum before GetType is called, so the handle refers to the
            // LettersPositioningMethods type rather than to Int32.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods)arg_self).GetType()).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

    } // end of class Aspose.Pdf.HtmlSaveOptions.LettersPositioningMethods

} // end of namespace
