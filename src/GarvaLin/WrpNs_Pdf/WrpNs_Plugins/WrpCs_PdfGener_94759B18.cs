/*
 * Wraps PdfGeneratorOptions for a caller holding an IntPtr handle. The caller can add input and
 * output data sources, read back the Inputs and Outputs objects, and test or convert handles to
 * this type. AddInput and AddOutput both convert their VariantArg into an IDataSource through
 * ToTwinOrgnInstance and differ only in which method of the options object receives it. The
 * getters return handles made by FromObjInstance, with IntPtr.Zero on failure. Exceptions other
 * than PyInterruptContextException are reported through ExchangeHost.ReportException, and only
 * btp_IsAssignable lets them escape.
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
    public static class WrpCs_PdfGener_94759B18
    {
        /// <summary>
        /// Being void, it gives the caller no status. An exception is seen only in the report, and
        /// an interrupt is swallowed.
        /// </summary>
        public static unsafe void call_000_AddInput(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.PdfGeneratorOptions)(GenericMarshaler.ToObjInstance(self))).@AddInput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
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
        /// Identical to AddInput except that the IDataSource goes to AddOutput.
        /// </summary>
        public static unsafe void call_000_AddOutput(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.PdfGeneratorOptions)(GenericMarshaler.ToObjInstance(self))).@AddOutput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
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
        /// The cast of self runs first, so a handle to some other type throws InvalidCastException,
        /// is reported, and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Inputs(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.PdfGeneratorOptions)(GenericMarshaler.ToObjInstance(self))).@Inputs);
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
        /// Same path as get_Inputs, applied to the Outputs member.
        /// </summary>
        public static IntPtr get_Outputs(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.PdfGeneratorOptions)(GenericMarshaler.ToObjInstance(self))).@Outputs);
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
        /// Returns 1 with oarg_1 written, 0 for another type with oarg_1 untouched, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast, and a handle made from null is
                // written.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var twin = self as global::Aspose.Pdf.Plugins.PdfGeneratorOptions;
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
        /// Resolves a handle with ToNotNullInstance and has no null shortcut; the codes are as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var twin = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfGeneratorOptions;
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
        /// Without a try block, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var head = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfGeneratorOptions;
            if (!(head is null))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: it returns 1 with a rewrapped handle, or 0 (not -1) after reporting
        /// when the object is of another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfGeneratorOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the Type object for PdfGeneratorOptions into oarg_0 and returns 1, or
        /// returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.PdfGeneratorOptions));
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
