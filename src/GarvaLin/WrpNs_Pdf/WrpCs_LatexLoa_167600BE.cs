/*
 * Makes Aspose.Pdf.LatexLoadOptions constructible and type-checkable from native code. A
 * parameterless constructor wrapper returns a handle, and the btp_ helpers reinterpret, cast, test
 * or describe handles for this type. Failures never cross the boundary as exceptions, except in
 * btp_IsAssignable: interrupts return the failure value quietly, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LatexLoa_167600BE
    {

        // constructors: base 1, overridden 0

        public static IntPtr ctor_000_LatexLoadOptions() // ()V
        {
            try
            {
                // FromNotNullInstance gives the new object to the caller as a handle, and
                // IntPtr.Zero means the construction threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LatexLoadOptions());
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
                // The hard cast throws InvalidCastException for a handle of another type, which
                // makes the method report it and return 0 without writing argOut_1.
                var obj = (Aspose.Pdf.LatexLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                
                // Null passes as a valid result: the null is wrapped by FromObjInstance and 1 is
                // returned, so the caller cannot rely on a non-null object after success.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                switch (value)
                {
                    case Aspose.Pdf.LatexLoadOptions obj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    default:
                        // Three results are possible: 1 for a match or null, 0 for a mismatch, and
                        // -1 when an exception was caught.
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
                // ToNotNullInstance is used here instead of ToVarInstance, and there is no null
                // branch, unlike btp_CastTo.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                switch (value)
                {
                    case Aspose.Pdf.LatexLoadOptions obj:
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
            // No exception handling is done here, so a marshaling failure propagates to the caller
            // instead of becoming 0.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) 
            {
                case Aspose.Pdf.LatexLoadOptions _:
                    return 1;
                default:
                    return 0;
            }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LatexLoadOptions)).ToPointer(); return 1;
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
