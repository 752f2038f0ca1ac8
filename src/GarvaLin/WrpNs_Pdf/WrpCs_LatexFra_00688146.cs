/*
 * Lets a Python-facing host construct Aspose.Pdf.LatexFragment through two constructor overloads,
 * and cast, reinterpret, test or identify objects of that class. The numbered prefixes 000 and 001
 * separate the overloads: one takes only the source string, and the other also takes a flag. Both
 * return a handle to the new object, or IntPtr.Zero when construction throws. Non-interrupt
 * exceptions are passed to ExchangeHost.ReportException.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_LatexFra_00688146
    {
        /// <summary>
        /// Converts arg_0 to a managed string and constructs the fragment with it. The result is
        /// returned through FromNotNullInstance, because a new instance cannot be null.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_LatexFragment(PyStringArg* arg_0)
        {
            try
            {
                var ret = new Aspose.Pdf.LatexFragment(
                    GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // Returns IntPtr.Zero on an interrupt, with no report. A zero handle from either
                // constructor means nothing was created.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The flag is declared with MarshalAs I1, so the native caller must pass it as one byte.
        /// The constructor receives it unchanged as its second argument.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_LatexFragment(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var ret = new Aspose.Pdf.LatexFragment(
                    GenericMarshaler.ToString(arg_0),
                    arg_1);
                // On success, a live handle is returned. On failure, the catch blocks below return
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 for null or a LatexFragment, with its pointer written to argOut_1. Returns 0
        /// for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is forwarded as a marshaled null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tr_0 = obj as Aspose.Pdf.LatexFragment;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The raw handle is resolved with ToNotNullInstance and tested with as. A mismatch
                // returns 0, and only an exception gives -1.
                var tr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LatexFragment;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        /// <summary>
        /// With no try block, this returns 1 or 0 only, and errors are not reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var tr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LatexFragment;
            if (tr_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type. The catch
        /// reports it and returns 0, and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.LatexFragment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Returns 1 with the marshaled LatexFragment Type in argOut_0, or 0 if anything throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LatexFragment)).ToPointer();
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
