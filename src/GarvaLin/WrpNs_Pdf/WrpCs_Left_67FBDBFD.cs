/*
 * Gives native code a parameterless constructor for Aspose.Pdf.Left and the standard btp_ type
 * helpers. Handles come in as IntPtr or VariantArg pointers, are resolved through GenericMarshaler
 * and are matched against Left. Results go out through void** pointers. Except in
 * btp_IsAssignable, interrupts are swallowed and other exceptions are passed to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Left_67FBDBFD
    {

        // constructors: base 1, overridden 0

        public static IntPtr ctor_000_Left() // ()V
        {
            try
            {
                // The new Left is returned as a handle from FromNotNullInstance, and IntPtr.Zero
                // is returned only after a caught exception.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Left());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }


        // static methods: base 1, overridden 3

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Because this is a cast rather than a type test, a handle to another type ends in
                // a reported InvalidCastException and 0, with the out-pointer untouched.
                var obj = (Aspose.Pdf.Left)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1= GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                
                // The null case is handled before the switch and succeeds: FromObjInstance(null)
                // is written out and 1 is returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                switch (value)
                {
                    case Aspose.Pdf.Left obj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    default:
                        // The mismatch result 0 is kept separate from -1, which is the result for
                        // a caught exception.
                        return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                // ToNotNullInstance replaces ToVarInstance here, and this cast has no null
                // shortcut.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                switch (value)
                {
                    case Aspose.Pdf.Left obj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no exception handling, so errors from ToNotNullInstance propagate.
            // The pattern also accepts subclasses of Left.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) 
            {
                case Aspose.Pdf.Left _:
                    return 1;
                default:
                    return 0;
            }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // A handle to typeof(Left) is written out, so the result describes the type and not an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Left)).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
