/*
 * Exposes Aspose.Pdf.Document.OptimizationOptions to a handle-based caller through a parameterless
 * constructor, the static All factory and the shared btp_ type helpers. Neither creation path
 * takes a handle, so there is no arg_self to resolve, and both return IntPtr.Zero after an
 * exception. The type helpers resolve handles or variants and report their outcome as status
 * integers, never as exceptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Optimiza_598D91B7
    {
        /// <summary>
        /// Initializes a new instance of the OptimizationOptions class.
        /// </summary>
        public static IntPtr ctor_000_OptimizationOptions()
        {
            try
            {
                // The fresh options object is marshaled with FromNotNullInstance; if the
                // constructor throws, the exception is reported and IntPtr.Zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document.OptimizationOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns optimization options with all options set to true.
        /// </summary>
        public static IntPtr call_000_All()
        {
            try
            {
                // All is static on OptimizationOptions, so it is called without an instance. Its
                // result goes through FromObjInstance rather than the FromNotNullInstance used by
                // the constructor.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Pdf.Document.OptimizationOptions.All());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report, so the caller sees the same
                // value as for a reported failure.
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The status is 1 when argOut_1 was written (including a null variant), 0 when the value
        /// is not an OptimizationOptions, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // as returns null for a mismatched type instead of throwing, which is what keeps a
                // mismatch at status 0 rather than -1.
                Aspose.Pdf.Document.OptimizationOptions castedObj = (varInstance as Aspose.Pdf.Document.OptimizationOptions);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The handle is resolved with ToNotNullInstance and there is no null branch. The result is
        /// 1 with argOut_1 written, 0 for another type, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Document.OptimizationOptions castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Document.OptimizationOptions);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the object is an OptimizationOptions or derives from it, and 0
            // otherwise.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Document.OptimizationOptions) != null) return 1;
            return 0;
        }
        /// <summary>
        /// Because of the hard cast, a non-matching handle gives 0 after a report, the same status
        /// as any other failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document.OptimizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(OptimizationOptions), which needs no instance; it returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Document.OptimizationOptions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
