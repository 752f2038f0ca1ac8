/*
 * Exposes six properties of an Aspose.Pdf.AI.OpenAIChatCopilotOptions instance as flat static
 * get/set entry points, along with type checks and casts for that type. Each entry point receives
 * the instance as an nint handle, resolves it with GenericMarshaler.ToObjInstance and casts it.
 * Values cross the boundary through GenericMarshaler, NullBlittMarshaler or System.Convert. Every
 * entry point except btp_IsAssignable catches all exceptions. A PyInterruptContextException is
 * dropped without being reported; any other exception goes to ExchangeHost.ReportException. After
 * either catch the method returns its failure value: 0, -1 for btp_CastTo and btp_CastAs, or
 * nothing for the void methods.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ExternEntryPoint = System.Runtime.InteropServices.DllImportAttribute;
using ObjInstance = System.Object;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static partial class WrpCs_OpenAICh_4DE8E566
    {
        /// <summary>
        /// Returns a handle made by GenericMarshaler.FromString from the AssistantName string, or 0
        /// when either catch path runs.
        /// </summary>
        public static nint get_AssistantName(nint self)
        {
            try
            {
                // The cast throws InvalidCastException if the handle resolves to some other type.
                // That exception lands in the general catch below and is reported.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).AssistantName, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path does not call ReportException; it only returns 0.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception is reported first, so the 0 returned on the next line comes
                // with a recorded error.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing. A failed conversion or assignment is therefore visible only
        /// through the ReportException call on the general catch path.
        /// </summary>
        public unsafe static void set_AssistantName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).AssistantName = GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the stored int unchanged. A stored value of 0 and a caught exception both come
        /// back as 0.
        /// </summary>
        public static int get_VectorStoreExpireDays(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).VectorStoreExpireDays;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the int as received, with no conversion or range check in this method.
        /// </summary>
        public static void set_VectorStoreExpireDays(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).VectorStoreExpireDays = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// TruncationStrategy travels as an object handle in both directions, produced here by
        /// FromObjInstance.
        /// </summary>
        public static nint get_TruncationStrategy(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).TruncationStrategy);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The argument handle must resolve to an Aspose.Pdf.AI.TruncationStrategy. Any other type
        /// makes the cast throw, which is reported, and the property is not assigned.
        /// </summary>
        public static void set_TruncationStrategy(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).TruncationStrategy = (global::Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool crosses as an int, and Convert.ToInt32 yields 1 for true and 0 for false. The
        /// setter's Convert.ToBoolean treats every nonzero int as true, so setting 5 and reading
        /// back gives 1.
        /// </summary>
        public static int get_RestoreContextFromBackup(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).RestoreContextFromBackup);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RestoreContextFromBackup(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).RestoreContextFromBackup = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same conversion as get_AssistantName, applied to the backup JSON path string.
        /// </summary>
        public static nint get_ContextBackupJsonPath(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).ContextBackupJsonPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString before assigning, as
        /// set_AssistantName does.
        /// </summary>
        public unsafe static void set_ContextBackupJsonPath(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).ContextBackupJsonPath = GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes its result through rbpval instead of returning it. On either catch path the
        /// target is never written, so the caller keeps whatever it put there beforehand.
        /// </summary>
        public unsafe static void get_MaxPromptTokens(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                // Self is resolved and cast into a local before the write, so a bad handle throws
                // before *rbpval is touched.
                global::Aspose.Pdf.AI.OpenAIChatCopilotOptions @this = ((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self));
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(@this.MaxPromptTokens);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses NullBlittMarshaler.ToValue_1C150A13, the counterpart of the FromValue_1C150A13 call
        /// in the getter.
        /// </summary>
        public static void set_MaxPromptTokens(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).MaxPromptTokens = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Has three outcomes. It returns 1 with *oarg_1 set when the argument is null or an
        /// OpenAIChatCopilotOptions. It returns 0 with *oarg_1 untouched for any other type, and -1
        /// when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, and the null itself is passed to
                // FromObjInstance to produce the output handle.
                if (dual is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                // The type pattern also matches subclasses of OpenAIChatCopilotOptions.
                if (dual is global::Aspose.Pdf.AI.OpenAIChatCopilotOptions assignedInstance)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(assignedInstance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the 0 of a plain type mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this never reports success for null. A type pattern on null is false,
        /// so a null from ToNotNullInstance gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.OpenAIChatCopilotOptions assignedInstance)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(assignedInstance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// unreported. It returns 1 only for an OpenAIChatCopilotOptions or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.OpenAIChatCopilotOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast rather than a pattern test. A mismatched type throws, is reported,
        /// and yields 0. If ToObjInstance yields null, the cast succeeds and 1 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes no instance. It writes a handle to the System.Type of OpenAIChatCopilotOptions and
        /// returns 1, or returns 0 if either catch path runs.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.OpenAIChatCopilotOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
