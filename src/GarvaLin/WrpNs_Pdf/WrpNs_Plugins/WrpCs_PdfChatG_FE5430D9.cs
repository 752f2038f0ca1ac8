/*
 * Exposes a PdfChatGptRequestOptions object to an outside caller through flat static entry points
 * that pass handles (IntPtr) and marshaled argument structs rather than .NET references. A
 * constructor turns a new instance into a handle. Each getter and setter resolves that self handle
 * with ToObjInstance, casts it, and reads or writes one property, converting strings, a list, a
 * nullable int and numbers across the boundary. The btp_ methods answer cast and type questions.
 * Every entry point but btp_IsAssignable catches all exceptions: an interrupt exception yields
 * zero or default silently, and any other goes first to ExchangeHost.ReportException.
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
    /// <summary>
    /// The class keeps no fields, so all state lives in the object behind each handle. The only
    /// required order is that a handle must exist before a getter or setter receives it.
    /// </summary>
    public static class WrpCs_PdfChatG_FE5430D9
    {
        // constructor
        public static IntPtr ctor_000_PdfChatGptRequestOptions()
        {
            // Catching here keeps a throwing constructor from crossing the boundary, and the
            // caller receives IntPtr.Zero in place of a handle.
            try
            {
                return FromNotNullInstance(new PdfChatGptRequestOptions());
            }
            catch(ExceptionInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // Reporting before returning Zero is the only way the caller learns why no handle
                // came back; the interrupt catch above returns Zero without any report.
                ExceptionHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // constructor

        public unsafe static IntPtr ctor_001_PdfChatGptRequestOptions(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                // Each PyStringArg pointer becomes a .NET string through GenericMarshaler.ToString
                // and goes to the same position of the four-string constructor, so arg_0 to arg_3
                // must follow that constructor's parameter order. All four conversions finish
                // before the constructor runs.
                return FromNotNullInstance(new PdfChatGptRequestOptions(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3)));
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

        // property getter

        public static IntPtr get_ApiKey(IntPtr arg_self)
        {
            try
            {
                // The cast requires the self handle to resolve to a PdfChatGptRequestOptions. A
                // handle to any other type throws InvalidCastException, which the general catch
                // reports before returning Zero.
                return FromString(((PdfChatGptRequestOptions)ToObjInstance(arg_self)).ApiKey, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // property setter

        public unsafe static void set_ApiKey(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The self handle is resolved and cast before the string is converted, and the
            // property setter runs only if both succeed, so any failure leaves ApiKey unchanged.
            try
            {
                ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).ApiKey = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(ExceptionInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                // A void setter has no result that could signal failure, so this report is the
                // caller's only sign that the write did not happen.
                ExceptionHost.ReportException(ex);
            }
        }

        // property getter

        public static IntPtr get_ApiUrl(IntPtr arg_self)
        {
            try
            {
                return FromString(((PdfChatGptRequestOptions)ToObjInstance(arg_self)).ApiUrl, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // property setter

        public unsafe static void set_ApiUrl(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).ApiUrl = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

        public static IntPtr get_Query(IntPtr arg_self)
        {
            try
            {
                return FromString(((PdfChatGptRequestOptions)ToObjInstance(arg_self)).Query, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // property setter

        public unsafe static void set_Query(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).Query = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

        public unsafe static void get_Messages(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // Collections are not returned. FromProtoInhInstance writes the Messages list into the
            // PyCollectionArg that argRes points to, so the caller must supply that storage. If
            // the self handle cannot be resolved, nothing is written to it.
            try
            {
                FromProtoInhInstance(((PdfChatGptRequestOptions)ToObjInstance(arg_self)).Messages, argRes);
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

        // property setter

        public unsafe static void set_Messages(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The variant is turned into a list by SiApiList_F3FCFCC8.ToProtoList and assigned
            // whole to Messages, so this call replaces the list rather than adding messages to it.
            try
            {
                ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).Messages = Aspose.WrpGen.Generic.SiApiList_F3FCFCC8.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public unsafe static int get_MaxTokens(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // MaxTokens is an int? sent back in two parts: the return value and a flag written
                // through argResHasValue. For example, null gives flag 0 and result 0, while 4096
                // gives flag 1 and result 4096, so the caller must read the flag to tell null from
                // a stored 0.
                var result = ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).MaxTokens;
                *argResHasValue = result.HasValue ? 1 : 0;
                return result.HasValue ? result.Value : default;
            }
            catch(ExceptionInterruptContextException)
            {
                // On both exception paths the flag is never written, because only the property
                // read in the first step can throw; the caller sees whatever value it put in the
                // flag beforehand.
                return default;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
                return default;
            }
        }

        // property setter

        public static void set_MaxTokens(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // This is the inverse encoding: a flag of 0 means null and arg_0 is ignored, while
                // any nonzero flag takes arg_0. For example, (0, 500) stores null, and (1, 500)
                // and (7, 500) both store 500.
                int? arg_0_marshaled = default;
                if (argHasValue_0 != 0) { arg_0_marshaled = arg_0; }
                ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).MaxTokens = arg_0_marshaled;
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

        public static IntPtr get_Model(IntPtr arg_self)
        {
            try
            {
                return FromString(((PdfChatGptRequestOptions)ToObjInstance(arg_self)).Model, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // property setter

        public unsafe static void set_Model(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).Model = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

        public static int get_NumberOfChoices(IntPtr arg_self)
        {
            try
            {
                // NumberOfChoices crosses as a plain int with no range check at this layer, so the
                // value leaves the property exactly as stored.
                return ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).NumberOfChoices;
            }
            catch(ExceptionInterruptContextException)
            {
                // A failed read returns 0, the same value as a stored 0.
                return default;
            }
            catch(Exception ex)
            {
                ExceptionHost.ReportException(ex);
                return default;
            }
        }

        // property setter

        public static void set_NumberOfChoices(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).NumberOfChoices = arg_0;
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

        public static double get_Temperature(IntPtr arg_self)
        {
            try
            {
                return ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).Temperature;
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

        // property setter

        public static void set_Temperature(IntPtr arg_self, double arg_0)
        {
            // Any double, including a negative value or NaN, is passed straight to the Temperature
            // setter; this layer does no checking.
            try
            {
                ((PdfChatGptRequestOptions)ToObjInstance(arg_self)).Temperature = arg_0;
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
            // There are three results: 1 with a handle written to argOut_1 for a null variant or a
            // PdfChatGptRequestOptions (including a subclass), 0 with argOut_1 untouched for any
            // other type, and -1 after an exception, which lets the caller tell a failed attempt
            // from a plain mismatch.
            try
            {
                object obj = ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (obj == null) { *argOut_1 = FromObjInstance(obj).ToPointer(); return 1; }
                // Using as rather than a hard cast turns a type mismatch into null, which is what
                // makes that case return 0 instead of -1.
                PdfChatGptRequestOptions result = obj as PdfChatGptRequestOptions;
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
                // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and
                // there is no null branch, so a result of 1 always comes with a non-null instance.
                object obj = ToNotNullInstance(arg_0);
                PdfChatGptRequestOptions result = obj as PdfChatGptRequestOptions;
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
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller directly. The is test returns 1 for this type or a subclass and 0 for
            // anything else.
            if (!(ToNotNullInstance(arg_0) is PdfChatGptRequestOptions)) { return default; }
            return 1;
        }

        // block type-part ReInterpretObj

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used, so a handle to another type throws InvalidCastException, is
            // reported, and yields 0. Here 0 means failure, and no -1 result exists.
            try
            {
                *argOut_1 = FromObjInstance((PdfChatGptRequestOptions)ToObjInstance(arg_0)).ToPointer();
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
            // TypeOf takes no input and writes a handle to the System.Type of
            // PdfChatGptRequestOptions; a result of 1 means argOut_0 was written.
            try
            {
                *argOut_0 = FromObjInstance(typeof(PdfChatGptRequestOptions)).ToPointer();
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
