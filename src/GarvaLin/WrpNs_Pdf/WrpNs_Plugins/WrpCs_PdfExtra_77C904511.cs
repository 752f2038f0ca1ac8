/*
 * Wraps PdfExtractor so that a caller holding an IntPtr handle can run it and can test or convert
 * handles to this type. call_000_Process resolves the extractor, converts a VariantArg into
 * IPluginOptions with ToTwinOrgnInstance, calls Process, and returns the result as a handle.
 * PyInterruptContextException is swallowed and other exceptions are reported through
 * ExchangeHost.ReportException; in both cases the method then returns its default result.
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
    public static class WrpCs_PdfExtra_77C904511
    {
        /// <summary>
        /// IntPtr.Zero comes back if the cast of self, the options conversion or Process itself
        /// throws, so the return value does not show which step failed.
        /// </summary>
        public static unsafe IntPtr call_000_Process(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.PdfExtractor)(GenericMarshaler.ToObjInstance(self))).@Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0)));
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
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null VariantArg is cast successfully: a handle from null is written and 1 is
                // returned. Otherwise the result is 1 for a PdfExtractor, 0 for other types and -1
                // on an exception.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var twin = self as global::Aspose.Pdf.Plugins.PdfExtractor;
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
        /// Gives the same codes as btp_CastTo, but starts from a handle resolved by
        /// ToNotNullInstance, with no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var twin = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfExtractor;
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
        /// Exceptions escape here because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var head = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfExtractor;
            if (!(head is null))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: anything other than a PdfExtractor throws and gives 0, leaving oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfExtractor)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns 1 after writing the Type handle, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.PdfExtractor));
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
