/*
 * Wraps PdfConverterOptions for a caller that holds it as an IntPtr handle. AddInput and AddOutput
 * take a VariantArg, convert it to an IDataSource with ToTwinOrgnInstance, and hand it to the
 * options object. Inputs, Outputs and OperationName are read from the same object and returned as
 * handles. The btp_ methods test or convert handles to this type. Every method except
 * btp_IsAssignable catches exceptions: PyInterruptContextException silently, and any other kind
 * after ExchangeHost.ReportException.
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
    public static class WrpCs_PdfConve_37E9C2F3
    {
        /// <summary>
        /// Being void, it returns no status. The caller learns of a failure only through the
        /// exception report, and an interrupt is swallowed without any report.
        /// </summary>
        public static unsafe void call_000_AddInput(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.PdfConverterOptions)(GenericMarshaler.ToObjInstance(self))).@AddInput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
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
        /// Follows AddInput step for step, but the converted IDataSource is passed to AddOutput.
        /// </summary>
        public static unsafe void call_000_AddOutput(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Plugins.PdfConverterOptions)(GenericMarshaler.ToObjInstance(self))).@AddOutput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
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
        /// The Inputs object goes back as a handle made by FromObjInstance; IntPtr.Zero is the
        /// failure result.
        /// </summary>
        public static IntPtr get_Inputs(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.PdfConverterOptions)(GenericMarshaler.ToObjInstance(self))).@Inputs);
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
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.PdfConverterOptions)(GenericMarshaler.ToObjInstance(self))).@Outputs);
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
        /// FromString receives PyExceptionOrigin.PyInterrupt along with the name; if it or the cast
        /// of self throws, IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_OperationName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.PdfConverterOptions)(GenericMarshaler.ToObjInstance(self))).@OperationName, PyExceptionOrigin.PyInterrupt);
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
        /// A return of 1 means oarg_1 holds the converted handle, 0 means the value is another
        /// type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds: a handle made from null is written and 1 is returned.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var twin = self as global::Aspose.Pdf.Plugins.PdfConverterOptions;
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
        /// Resolves a handle through ToNotNullInstance, so there is no null shortcut; it returns 1,
        /// 0 and -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var twin = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfConverterOptions;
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var head = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfConverterOptions;
            if (!(head is null))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: a PdfConverterOptions handle is rewrapped and 1 is returned. Any other
        /// type throws and gives 0, not -1, with oarg_1 left untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfConverterOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns a handle to the Type object for PdfConverterOptions in oarg_0, with 1 on success
        /// and 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.PdfConverterOptions));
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
