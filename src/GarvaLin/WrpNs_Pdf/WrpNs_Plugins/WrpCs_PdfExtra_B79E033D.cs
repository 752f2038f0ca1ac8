/*
 * Wraps PdfExtractorOptions for a caller holding an IntPtr handle. The caller can add an input
 * data source, read back the Inputs object and the operation name, and test or convert handles to
 * this type. AddInput converts its VariantArg to an IDataSource with ToTwinOrgnInstance before
 * handing it over, and the getters return handles made by GenericMarshaler. Every method except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and then returns its default.
 */
using System;
using System.Runtime.CompilerServices;
using SR = System.Reflection;
using Aspose = global::Aspose;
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
    public static class WrpCs_PdfExtra_B79E033D
    {
        /// <summary>
        /// No status comes back. A failed add is visible only through ExchangeHost.ReportException,
        /// and an interrupt is swallowed without any report.
        /// </summary>
        public static unsafe void call_000_AddInput(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.PdfExtractorOptions)(GenericMarshaler.ToObjInstance(self))).@AddInput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the Inputs object as a handle from FromObjInstance, or IntPtr.Zero if the cast
        /// of self or the conversion throws.
        /// </summary>
        public static IntPtr get_Inputs(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.PdfExtractorOptions)(GenericMarshaler.ToObjInstance(self))).@Inputs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }
        /// <summary>
        /// The name is marshalled by FromString with PyExceptionOrigin.PyInterrupt; IntPtr.Zero is
        /// the failure result.
        /// </summary>
        public static IntPtr get_OperationName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.PdfExtractorOptions)(GenericMarshaler.ToObjInstance(self))).@OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }
        /// <summary>
        /// The codes are 1 with oarg_1 written, 0 for a value of another type, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is a success: a handle built from null goes into oarg_1.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var twin = self as global::Aspose.Pdf.Plugins.PdfExtractorOptions;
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
        /// A handle-based version that goes through ToNotNullInstance; it has no null shortcut and
        /// uses the same codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var twin = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfExtractorOptions;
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
        /// There is no exception handling here, so errors from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var head = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfExtractorOptions;
            if (!(head is null))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: another type throws, is reported, and yields 0 rather than -1, with
        /// oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfExtractorOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the Type object for PdfExtractorOptions into oarg_0 and returns 1, or
        /// returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.PdfExtractorOptions));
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
