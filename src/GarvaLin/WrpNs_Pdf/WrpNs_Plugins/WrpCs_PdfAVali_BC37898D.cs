/*
 * Wraps a PdfAValidationResult from Aspose.Pdf.Plugins so that a caller holding only an IntPtr
 * handle can read its data source, standard version and validity, and can test or convert handles
 * to this type. Each method turns the handle back into the object with GenericMarshaler, reads one
 * member, and returns it as a VariantArg, int, bool or new handle. No state is kept between calls.
 * A PyInterruptContextException yields the default result with no report; any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SR = System.Reflection;
using Aspose.WrpGen.Interop;
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 472
#pragma warning disable 649
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfAVali_BC37898D
    {
        /// <summary>
        /// The DataSource value goes out through FromTwinOrgnInstance as a VariantArg; on failure
        /// the caller receives default(VariantArg) instead.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_DataSource(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Pdf.Plugins.PdfAValidationResult)(GenericMarshaler.ToObjInstance(self))).@DataSource);
            }
            catch (PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (Exception e)
            {
                // This includes the InvalidCastException thrown when self resolves to an object of
                // another type.
                ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The explicit int cast passes on the raw StandardVersion value. Because 0 is also the
        /// failure result, a stored 0 cannot be told from an error by the return value alone.
        /// </summary>
        public static int get_StandardVersion(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Plugins.PdfAValidationResult)(GenericMarshaler.ToObjInstance(self))).@StandardVersion;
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
            finally
            {
            }
        }
        /// <summary>
        /// I1 makes the return a single byte rather than a four-byte BOOL; false is also what every
        /// failure path returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValid(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.PdfAValidationResult)(GenericMarshaler.ToObjInstance(self))).@IsValid;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Result codes are 1 with the converted handle in oarg_1, 0 when the value is some other
        /// type and oarg_1 is not written, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a handle made from null is written and
                // 1 is returned.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var twin = self as global::Aspose.Pdf.Plugins.PdfAValidationResult;
                if (!(twin is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(twin);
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
        /// Takes a handle instead of a VariantArg and resolves it with ToNotNullInstance, so there
        /// is no null shortcut; the codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var twin = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfAValidationResult;
                if (!(twin is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(twin);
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
        /// Returns 1 or 0 and has no try block, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var head = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfAValidationResult;
            if (!(head is null))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: an object of another type throws, is reported, and gives 0 with oarg_1
        /// untouched. Failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfAValidationResult)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the Type object for PdfAValidationResult into oarg_0 and returns 1,
        /// or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.PdfAValidationResult));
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
