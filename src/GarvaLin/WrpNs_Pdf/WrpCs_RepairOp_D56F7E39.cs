/*
 * Exposes Aspose.Pdf.Document.RepairOptions to native callers with the same conventions as the
 * RenderingOptions wrapper: a constructor that returns a handle, one bool property pair, and btp_
 * methods that test, convert or retype handles. Every public method except btp_IsAssignable
 * catches its exceptions, silently for PyInterruptContextException and through
 * ExchangeHost.ReportException otherwise, then returns a neutral value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_RepairOp_D56F7E39
    {
        /// <summary>
        /// Returns a handle to a new RepairOptions, or IntPtr.Zero if construction or marshaling
        /// fails.
        /// </summary>
        public static IntPtr ctor_000_RepairOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document.RepairOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the handle inline rather than through a helper. A handle to another type throws
        /// InvalidCastException, which is reported, and false is returned, the same value as a
        /// stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RestoreIndirectObjectGenerations(IntPtr arg_self)
        {
            try
            {
                var instance = (Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(arg_self);
                return instance.RestoreIndirectObjectGenerations;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The bool arrives as one byte. If the cast fails the assignment is skipped and the error
        /// reaches only ExchangeHost.
        /// </summary>
        public static void set_RestoreIndirectObjectGenerations(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(arg_self);
                instance.RestoreIndirectObjectGenerations = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or a RepairOptions or subclass, 0 with
        /// argOut_1 untouched for any other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToVarInstance(arg_0);

                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                var r1 = result as Aspose.Pdf.Document.RepairOptions;
                if (r1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo but with no null shortcut, since the handle is resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Document.RepairOptions;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests with as rather than is, with the same 1 or 0 outcome. There is no try/catch, so
        /// exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Document.RepairOptions;
            if (result != null)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast means a wrong type is reported and yields 0. Here 0 means failure, whereas
        /// btp_CastAs uses -1 for errors.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = (Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for RepairOptions through argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Document.RepairOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
