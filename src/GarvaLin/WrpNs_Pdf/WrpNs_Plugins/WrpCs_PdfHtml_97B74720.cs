/*
 * Exposes a PdfHtml object to an outside caller through handle-based static entry points that
 * mirror the PdfDoc wrapper: a parameterless constructor, Process, and the btp_ cast and type
 * helpers. Process carries the plugin's work: the options variant becomes an IPluginOptions,
 * PdfHtml.Process runs on it, and the returned object comes back as a handle. Interrupt exceptions
 * end calls silently with zero or default. Other exceptions are reported through
 * ExchangeHost.ReportException first, except in btp_IsAssignable, which lets them propagate.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using ProcessIoMode = Aspose.WrpGen.Interop.ExchangeHost.ProcessIoMode;
using ExceptionInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using ExceptionHost = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfHtml_97B74720
    {
        // constructor
        public static IntPtr ctor_000_PdfHtml()
        {
            // A failed construction gives IntPtr.Zero rather than a handle, so check it before
            // calling call_000_Process.
            try
            {
                return FromNotNullInstance(new PdfHtml());
            }
            catch(ExceptionInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // call:public final method
        // method_cat = Process

        public unsafe static IntPtr call_000_Process(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The arguments are resolved in order: the self handle is cast to PdfHtml, the
                // options are converted through ToTwinOrgnInstance<IPluginOptions,
                // RwpCs_IPluginO_FD3A8F66>, and then Process runs. An exception at any of these
                // points is reported, and the caller gets IntPtr.Zero.
                return FromObjInstance(((PdfHtml)ToObjInstance(arg_self)).Process(ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
            }
            catch(ExceptionInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        // block type-part CastTo

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = ToVarInstance(arg_0);
                // Null input returns 1 with the handle FromObjInstance gives for null, so a 1
                // result does not promise a PdfHtml instance.
                if (obj == null) { *argOut_1 = FromObjInstance(obj).ToPointer(); return 1; }
                PdfHtml result = obj as PdfHtml;
                if (result != null)
                {
                    *argOut_1 = FromObjInstance(result).ToPointer();
                    return 1;
                }
                return default;
            }
            catch(ExceptionInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
                return -1;
            }
        }

        // block type-part CastAs

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Here the input is a handle resolved through ToNotNullInstance, and a 1 result
                // always comes with a non-null PdfHtml.
                object obj = ToNotNullInstance(arg_0);
                PdfHtml result = obj as PdfHtml;
                if (result != null)
                {
                    *argOut_1 = FromObjInstance(result).ToPointer();
                    return 1;
                }
                return default;
            }
            catch(ExceptionInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
                return -1;
            }
        }

        // block type-part IsAssignable

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for PdfHtml or a subclass and 0 otherwise; because it sits outside any
            // try/catch, it lets exceptions propagate.
            if (!(ToNotNullInstance(arg_0) is PdfHtml)) { return default; }
            return 1;
        }

        // block type-part ReInterpretObj

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A handle to a different type throws InvalidCastException in the hard cast and is
            // reported, so 0 covers both that failure and an interrupt.
            try
            {
                *argOut_1 = FromObjInstance((PdfHtml)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(ExceptionInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
                return default;
            }
        }

        // block type-part TypeOf

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the System.Type handle for PdfHtml to argOut_0 and returns 1, or returns 0
            // with argOut_0 unwritten if that fails.
            try
            {
                *argOut_0 = FromObjInstance(typeof(PdfHtml)).ToPointer();
                return 1;
            }
            catch(ExceptionInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
                return default;
            }
        }
    }
}
