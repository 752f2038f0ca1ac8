/*
 * Exposes Aspose.Pdf.LaTeXSaveOptions to a native caller through static entry points. A
 * constructor wrapper returns a handle to a new instance, and the btp_ helpers read, test or
 * convert handles against this type. Each entry point turns handles or variant pointers into
 * managed objects with GenericMarshaler and writes any result through an out-pointer or the return
 * value. All of them except btp_IsAssignable swallow PyInterruptContextException silently, pass
 * any other exception to ExchangeHost.ReportException, and then return their failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LaTeXSav_415DE9DB
    {

        // constructors: base 1, overridden 0

        public static IntPtr ctor_000_LaTeXSaveOptions() // ()V
        {
            try
            {
                // The instance is handed over with FromNotNullInstance, and IntPtr.Zero is
                // returned only when an exception is caught.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LaTeXSaveOptions());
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
                // A direct cast is used, not a pattern match, so a handle to another type raises
                // InvalidCastException. That exception is reported below, 0 is returned, and the
                // out-pointer is never written.
                var obj = (Aspose.Pdf.LaTeXSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                
                // A null variant counts as a successful cast. The out-pointer gets whatever
                // FromObjInstance produces for null, and the method returns 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                switch (value)
                {
                    case Aspose.Pdf.LaTeXSaveOptions obj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    // A non-null value of another type returns 0, while a caught exception returns
                    // -1, so the caller can tell a wrong type from a failure.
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


        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                switch (value)
                {
                    case Aspose.Pdf.LaTeXSaveOptions obj:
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


        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// unhandled. The type pattern also matches subclasses of LaTeXSaveOptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) 
            {
                case Aspose.Pdf.LaTeXSaveOptions _:
                    return 1;
                default:
                    return 0;
            }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LaTeXSaveOptions)).ToPointer(); return 1;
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
