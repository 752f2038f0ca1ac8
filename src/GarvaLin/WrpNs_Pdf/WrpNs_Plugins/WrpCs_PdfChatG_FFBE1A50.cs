/*
 * Exposes a PdfChatGptOptions object to an outside caller through the same handle-based entry
 * points: a parameterless constructor, AddInput and AddOutput, getters for the Inputs and Outputs
 * collections, and the btp_ cast and type helpers. Data sources arrive as variants and are
 * converted to IDataSource by ToTwinOrgnInstance before being handed to the object. The
 * collections go back by being written into caller-supplied collection args. Only btp_IsAssignable
 * lets exceptions escape; the others report them through ExchangeHost.ReportException or drop
 * interrupt exceptions silently.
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
    public static class WrpCs_PdfChatG_FFBE1A50
    {
        // constructor
        public static IntPtr ctor_000_PdfChatGptOptions()
        {
            // A throwing constructor yields IntPtr.Zero, so the caller must check for Zero before
            // using the handle in AddInput or AddOutput.
            try
            {
                return FromNotNullInstance(new PdfChatGptOptions());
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
        // method_cat = AddInput

        public unsafe static void call_000_AddInput(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The variant is converted to an IDataSource, with RwpCs_IDataSou_21FA7880 as the
            // converter's second type argument, before AddInput runs, so a failed conversion adds
            // nothing and is only reported.
            try
            {
                ((PdfChatGptOptions)ToObjInstance(arg_self)).AddInput(ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
            }
            catch(ExceptionInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
            }
        }

        // call:public final method
        // method_cat = AddOutput

        public unsafe static void call_000_AddOutput(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // AddOutput follows the same conversion path as AddInput, so input and output sources
            // are converted identically; only the receiving method differs.
            try
            {
                ((PdfChatGptOptions)ToObjInstance(arg_self)).AddOutput(ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
            }
            catch(ExceptionInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
            }
        }

        // property getter

        public unsafe static void get_Inputs(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Inputs is written into argRes rather than returned, so the void result gives no
                // sign of failure beyond the report below.
                FromProtoInhInstance(((PdfChatGptOptions)ToObjInstance(arg_self)).Inputs, argRes);
            }
            catch(ExceptionInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
            }
        }

        // property getter

        public unsafe static void get_Outputs(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The Outputs collection is written through the same caller-supplied
                // PyCollectionArg mechanism, so argRes must point to storage the caller owns.
                FromProtoInhInstance(((PdfChatGptOptions)ToObjInstance(arg_self)).Outputs, argRes);
            }
            catch(ExceptionInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
            }
        }
        // block type-part CastTo

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = ToVarInstance(arg_0);
                // As in the other cast helpers, a null variant succeeds with 1, a
                // PdfChatGptOptions or subclass gives 1 with its handle, another type gives 0, and
                // an exception gives -1.
                if (obj == null) { *argOut_1 = FromObjInstance(obj).ToPointer(); return 1; }
                PdfChatGptOptions result = obj as PdfChatGptOptions;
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
                PdfChatGptOptions result = obj as PdfChatGptOptions;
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
            // Without a try/catch, an exception from ToNotNullInstance propagates to the caller
            // instead of being reported.
            if (!(ToNotNullInstance(arg_0) is PdfChatGptOptions)) { return default; }
            return 1;
        }

        // block type-part ReInterpretObj

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a handle of another type; that failure is reported and
            // returns 0, the same value an interrupt gives.
            try
            {
                *argOut_1 = FromObjInstance((PdfChatGptOptions)ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type of PdfChatGptOptions and returns 1; a failure
            // returns 0 with argOut_0 unwritten.
            try
            {
                *argOut_0 = FromObjInstance(typeof(PdfChatGptOptions)).ToPointer();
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
