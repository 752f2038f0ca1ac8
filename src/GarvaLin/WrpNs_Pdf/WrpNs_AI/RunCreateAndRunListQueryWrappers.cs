/*
 * Lets foreign code create and use Aspose.Pdf.AI RunCreateRequest and RunListQueryParameters
 * objects through static functions that pass nint handles in place of managed references. Each
 * entry point resolves its handle with GenericMarshaler, casts it to the expected type, then reads
 * or writes one property or calls one method. The result goes back as an object handle, a string
 * handle, or a struct written through a pointer the caller supplies. A caller must first get a
 * handle from a ctor_ function and pass it as self to the other functions; the object behind that
 * handle is the only state they share. Every function except btp_IsAssignable catches every
 * exception and signals failure with 0, -1 or, for void functions, nothing.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
#region WrpCs_RunCreat_71390207
    /// <summary>
    /// Wraps RunCreateRequest as one get_/set_ pair per property plus the btp_ type helpers. Every
    /// pair resolves self the same way, so a handle to any other type fails the cast inside the try
    /// block and is reported as an exception.
    /// </summary>
    public static class WrpCs_RunCreat_71390207 {
        /// <summary>
        /// Builds a default RunCreateRequest and hands it out through FromNotNullInstance. A return
        /// of 0 means construction or marshaling failed, and that handle is what every later call
        /// in this class expects as self.
        /// </summary>
        static public nint ctor_000_RunCreateRequest() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.RunCreateRequest());
            }
#pragma warning disable CS0168
            catch (PyInterruptContextException py) {
                // An interrupt is not passed to ExchangeHost here, unlike the general catch below,
                // so a 0 from this path comes with no report.
                return 0;
            }
            catch (Exception xx) {
                // Any other failure is reported before returning 0, so callers must treat 0 as "no
                // object" and look for the reported error.
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// String properties come back as a handle from FromString with
        /// PyExceptionOrigin.PyInterrupt. If self holds, for example, a RunListQueryParameters, the
        /// cast throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        static public nint get_AssistantId(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).AssistantId;
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString before touching the
        /// object. Since the method is void, a failure in either step shows only through
        /// ExchangeHost.ReportException, and the property keeps its old value.
        /// </summary>
        static unsafe public void set_AssistantId(nint self, PyStringArg* iarg_0) {
            try {
                var lval_0 = GenericMarshaler.ToString(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).AssistantId = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// Same string path as get_AssistantId, applied to Model; the setter below mirrors
        /// set_AssistantId.
        /// </summary>
        static public nint get_Model(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).Model;
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        static unsafe public void set_Model(nint self, PyStringArg* iarg_0) {
            try {
                var lval_0 = GenericMarshaler.ToString(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).Model = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// Instructions and AdditionalInstructions are two separate properties, each with its own
        /// string getter and setter.
        /// </summary>
        static public nint get_Instructions(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).Instructions;
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        static unsafe public void set_Instructions(nint self, PyStringArg* iarg_0) {
            try {
                var lval_0 = GenericMarshaler.ToString(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).Instructions = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        static public nint get_AdditionalInstructions(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).AdditionalInstructions;
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        static unsafe public void set_AdditionalInstructions(nint self, PyStringArg* iarg_0) {
            try {
                var lval_0 = GenericMarshaler.ToString(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).AdditionalInstructions = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// The list is returned as an object handle through FromObjInstance, not element by
        /// element, so the caller gets a handle to the list object itself.
        /// </summary>
        static public nint get_AdditionalMessages(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).AdditionalMessages;
                return GenericMarshaler.FromObjInstance(rval);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// The variant argument is turned into a list by SiApiList_D9CBE7CA.ToProtoList. That
        /// result must be assignable to AdditionalMessages, which is why this setter uses a
        /// different converter from set_Tools.
        /// </summary>
        static unsafe public void set_AdditionalMessages(nint self, VariantArg* iarg_0) {
            try {
                var lval_0 = SiApiList_D9CBE7CA.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).AdditionalMessages = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// Tools is handed out the same way as AdditionalMessages, as one handle to the list
        /// object.
        /// </summary>
        static public nint get_Tools(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).Tools;
                return GenericMarshaler.FromObjInstance(rval);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// Uses SiApiList_C9304C4F.ToProtoList, whose result type has to match Tools; passing a
        /// variant the converter cannot handle throws, is reported, and leaves Tools unchanged.
        /// </summary>
        static unsafe public void set_Tools(nint self, VariantArg* iarg_0) {
            try {
                var lval_0 = SiApiList_C9304C4F.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).Tools = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// Value-type properties are not returned. They are written into the struct that rbpval
        /// points to, using NullBlittMarshaler.FromValue_23DE84C0. If the cast or the conversion
        /// throws, the write never happens and the caller's struct keeps whatever it held before
        /// the call.
        /// </summary>
        static unsafe public void get_Temperature(nint self, NullBlittCsToPyArg_23DE84C0* rbpval) {
            try {
                var real_self = (Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_23DE84C0(real_self.Temperature);
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }

        /// <summary>
        /// The struct comes in by value and NullBlittMarshaler.ToValue_23DE84C0 turns it back into
        /// the property's type before assignment.
        /// </summary>
        static public void set_Temperature(nint self, NullBlittPyToCsArg_23DE84C0 iarg_0) {
            try {
                var lval_0 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).Temperature = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// TopP uses the same 23DE84C0 converter pair as Temperature, so both properties share one
        /// marshaled value type.
        /// </summary>
        static unsafe public void get_TopP(nint self, NullBlittCsToPyArg_23DE84C0* rbpval) {
            try {
                var real_self = (Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_23DE84C0(real_self.TopP);
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }

        static public void set_TopP(nint self, NullBlittPyToCsArg_23DE84C0 iarg_0) {
            try {
                var lval_0 = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).TopP = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// Stream has its own converter pair, 422E2CC8, distinct from the one used by Temperature
        /// and TopP.
        /// </summary>
        static unsafe public void get_Stream(nint self, NullBlittCsToPyArg_422E2CC8* rbpval) {
            try {
                var real_self = (Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_422E2CC8(real_self.Stream);
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }

        static public void set_Stream(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0) {
            try {
                var lval_0 = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).Stream = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// MaxPromptTokens and MaxCompletionTokens share the 1C150A13 converter pair, so their
        /// getters and setters differ only in the property they touch.
        /// </summary>
        static unsafe public void get_MaxPromptTokens(nint self, NullBlittCsToPyArg_1C150A13* rbpval) {
            try {
                var real_self = (Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(real_self.MaxPromptTokens);
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }

        static public void set_MaxPromptTokens(nint self, NullBlittPyToCsArg_1C150A13 iarg_0) {
            try {
                var lval_0 = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).MaxPromptTokens = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        static unsafe public void get_MaxCompletionTokens(nint self, NullBlittCsToPyArg_1C150A13* rbpval) {
            try {
                var real_self = (Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(real_self.MaxCompletionTokens);
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }

        static public void set_MaxCompletionTokens(nint self, NullBlittPyToCsArg_1C150A13 iarg_0) {
            try {
                var lval_0 = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).MaxCompletionTokens = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// TruncationStrategy is returned as an object handle, like the list properties.
        /// </summary>
        static public nint get_TruncationStrategy(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).TruncationStrategy;
                return GenericMarshaler.FromObjInstance(rval);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// The argument is a handle that is resolved and cast to TruncationStrategy. A handle to
        /// another type throws InvalidCastException, which is reported, and the property is left as
        /// it was.
        /// </summary>
        static public void set_TruncationStrategy(nint self, nint iarg_0) {
            try {
                var lval_0 = (Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).TruncationStrategy = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// ToolChoice is carried as a plain string, in contrast to ResponseFormat below, which
        /// travels as an object handle.
        /// </summary>
        static public nint get_ToolChoice(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolChoice;
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        static unsafe public void set_ToolChoice(nint self, PyStringArg* iarg_0) {
            try {
                var lval_0 = GenericMarshaler.ToString(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolChoice = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        static public nint get_ResponseFormat(nint self) {
            try {
                var rval = ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).ResponseFormat;
                return GenericMarshaler.FromObjInstance(rval);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// Same handle-and-cast path as set_TruncationStrategy, with ResponseFormat as the target
        /// type.
        /// </summary>
        static public void set_ResponseFormat(nint self, nint iarg_0) {
            try {
                var lval_0 = (Aspose.Pdf.AI.ResponseFormat)GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Pdf.AI.RunCreateRequest)GenericMarshaler.ToObjInstance(self)).ResponseFormat = lval_0;
                return;
            }
            catch(PyInterruptContextException py) {
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
            }
        }
        /// <summary>
        /// Uses a three-way result: 1 means oarg_1 now holds the converted handle, 0 means the
        /// value is some other type and oarg_1 is untouched, and -1 means an exception was caught.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* iarg_0, nint *oarg_1) {
            try {
                var lval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so the result is 1 and oarg_1
                // receives whatever FromObjInstance produces for null.
                if(lval_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lval_0);
                    return 1;
                }
                // The "as" test also accepts subclasses of RunCreateRequest. A variant holding a
                // string, for example, reaches the return of 0.
                var rval_0 = lval_0 as Aspose.Pdf.AI.RunCreateRequest;
                if(rval_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval_0);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException py) {
                return -1;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves a handle with ToNotNullInstance, so there is no null
        /// shortcut. The 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
        static unsafe public int btp_CastAs(nint iarg_0, nint *oarg_1) {
            try {
                var lval_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var rval = lval_0 as Aspose.Pdf.AI.RunCreateRequest;
                if(rval != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException py) {
                return -1;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a RunCreateRequest or derives from it,
        /// and 0 otherwise. It has no try block and no -1 result.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0) {
            var lval_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var rval = lval_0 as Aspose.Pdf.AI.RunCreateRequest;
            if(rval != null) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Performs a hard cast rather than an "as" test, so a mismatch throws
        /// InvalidCastException. That exception is reported and gives 0, which means failure here,
        /// not "other type".
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {
            try {
                var lval_0 = GenericMarshaler.ToObjInstance(iarg_0);
                var rval = (Aspose.Pdf.AI.RunCreateRequest)lval_0;
                *oarg_1 = GenericMarshaler.FromObjInstance(rval);
                return 1;
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the System.Type of RunCreateRequest in oarg_0, with 1 meaning
        /// success.
        /// </summary>
        static unsafe public int btp_TypeOf(nint *oarg_0) {
            try {
                var rval = typeof(Aspose.Pdf.AI.RunCreateRequest);
                *oarg_0 = GenericMarshaler.FromObjInstance(rval);
                return 1;
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
#endregion
#region WrpCs_RunListQ_5E253ECB
    /// <summary>
    /// Wraps RunListQueryParameters, which exposes only a constructor, GetQueryParameters and the
    /// same btp_ helpers as the class above.
    /// </summary>
    public static class WrpCs_RunListQ_5E253ECB {
        /// <summary>
        /// Creates a default RunListQueryParameters, whose handle is the self expected by
        /// call_000_GetQueryParameters.
        /// </summary>
        static public nint ctor_000_RunListQueryParameters() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.RunListQueryParameters());
            }
#pragma warning disable CS0168
            catch (PyInterruptContextException py) {
                return 0;
            }
            catch (Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// Calls GetQueryParameters on the object behind self and returns the string as a
        /// FromString handle. If self is not a RunListQueryParameters, the cast throws, the error
        /// is reported and 0 is returned.
        /// </summary>
        static public nint call_000_GetQueryParameters(nint self) {
            try {
                var real_self = (Aspose.Pdf.AI.RunListQueryParameters)GenericMarshaler.ToObjInstance(self);
                var rval = real_self.GetQueryParameters();
                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as RunCreateRequest's btp_CastTo, including treating a null variant
        /// as a successful cast, with RunListQueryParameters as the target type.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* iarg_0, nint *oarg_1) {
            try {
                var lval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(lval_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lval_0);
                    return 1;
                }
                var rval_0 = lval_0 as Aspose.Pdf.AI.RunListQueryParameters;
                if(rval_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval_0);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException py) {
                return -1;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return -1;
            }
        }
        /// <summary>
        /// Same contract as RunCreateRequest's btp_CastAs, using the non-null lookup.
        /// </summary>
        static unsafe public int btp_CastAs(nint iarg_0, nint *oarg_1) {
            try {
                var lval_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var rval = lval_0 as Aspose.Pdf.AI.RunListQueryParameters;
                if(rval != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException py) {
                return -1;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for RunListQueryParameters or a derived type and 0 otherwise, with no try
        /// block around it.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0) {
            var lval_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var rval = lval_0 as Aspose.Pdf.AI.RunListQueryParameters;
            if(rval != null) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A hard cast again, so a failure returns 0 after reporting instead of -1.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {
            try {
                var lval_0 = GenericMarshaler.ToObjInstance(iarg_0);
                var rval = (Aspose.Pdf.AI.RunListQueryParameters)lval_0;
                *oarg_1 = GenericMarshaler.FromObjInstance(rval);
                return 1;
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception xx) {
                ExchangeHost.ReportException(xx);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of RunListQueryParameters into oarg_0.
        /// </summary>
        static unsafe public int btp_TypeOf(nint *oarg_0) {
            try {
                var rval = typeof(Aspose.Pdf.AI.RunListQueryParameters);
                *oarg_0 = GenericMarshaler.FromObjInstance(rval);
                return 1;
            }
            catch(PyInterruptContextException py) {
                return 0;
            }
            catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
#endregion
}
