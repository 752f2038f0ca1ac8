/*
 * Exposes a PdfDoc object to an outside caller through handle-based static entry points: a
 * parameterless constructor, Process, and the btp_ cast and type helpers. Process is the main
 * path. The options arrive as a variant, are converted to an IPluginOptions, and are passed to
 * PdfDoc.Process, and whatever it returns is turned into a handle for the caller. Failures in
 * every entry point except btp_IsAssignable are caught and end in a zero or default result, with
 * non-interrupt exceptions reported through ExchangeHost.ReportException.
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
    public static class WrpCs_PdfDoc_8A6BFBF6
    {
        // constructor
        public static IntPtr ctor_000_PdfDoc()
        {
            try
            {
                return FromNotNullInstance(new PdfDoc());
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
                // The self handle is cast to PdfDoc first, then ToTwinOrgnInstance, with
                // RwpCs_IPluginO_FD3A8F66 as its second type argument, must yield an
                // IPluginOptions, and only then does Process run. An exception from any of these
                // steps ends in a report and IntPtr.Zero.
                return FromObjInstance(((PdfDoc)ToObjInstance(arg_self)).Process(ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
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
                // A null variant is treated as castable and returns 1; only a non-null object of
                // another type returns 0.
                if (obj == null) { *argOut_1 = FromObjInstance(obj).ToPointer(); return 1; }
                PdfDoc result = obj as PdfDoc;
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
                object obj = ToNotNullInstance(arg_0);
                // A result of 1 here always comes with a non-null PdfDoc, since the null check on
                // the as result guards the write to argOut_1.
                PdfDoc result = obj as PdfDoc;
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
            // The is test accepts PdfDoc and any subclass; with no try/catch here, exceptions
            // reach the caller directly.
            if (!(ToNotNullInstance(arg_0) is PdfDoc)) { return default; }
            return 1;
        }

        // block type-part ReInterpretObj

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a wrong-typed handle a reported failure that returns 0, so this
            // helper never returns -1.
            try
            {
                *argOut_1 = FromObjInstance((PdfDoc)ToObjInstance(arg_0)).ToPointer();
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
            // TypeOf takes no object and describes PdfDoc itself, writing the System.Type handle
            // and returning 1 on success.
            try
            {
                *argOut_0 = FromObjInstance(typeof(PdfDoc)).ToPointer();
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
