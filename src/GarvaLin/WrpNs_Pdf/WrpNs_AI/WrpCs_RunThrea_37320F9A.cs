/*
 * Exposes a request object from the Aspose.Pdf.AI library to a Python-facing host as a set of flat
 * static entry points that take and return opaque handles. Each call first turns the incoming
 * `self` handle back into the .NET instance with `GenericMarshaler.ToObjInstance`, then reads or
 * writes one property, then converts the result into a handle, string or value record the caller
 * can read. Strings and nested objects come back as `IntPtr` return values. Nullable numeric and
 * flag properties are instead written through a caller-supplied pointer. Every entry point traps
 * its own exceptions, so nothing leaves as a managed exception. An interrupt exception is dropped
 * silently, and any other exception goes to `ExchangeHost.ReportException`. Either way a neutral
 * value comes back, which is zero or -1 for most entry points.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Generic = Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Holds no state of its own. All data lives in the wrapped `RunThreadCreateRequest` instances,
    /// which callers reach only through the handles these methods hand out and accept.
    /// </summary>
    public static class WrpCs_RunThrea_37320F9A
    {
        /// <summary>
        /// Builds a new, default-initialised request and wraps it with `FromNotNullInstance`. The
        /// returned handle is the `self` that every getter and setter below expects. A zero return
        /// means construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_RunThreadCreateRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.RunThreadCreateRequest());
            }
            catch (PyInterruptContextException)
            {
                // `PyInterruptContextException` is not reported. The method simply yields a zero
                // handle, which leaves the interrupt to the host side.
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                // Any other failure is handed to the host first, so a zero return here comes with
                // a reported error. This includes a `self` handle that does not map to a
                // `RunThreadCreateRequest`, which fails the cast with an `InvalidCastException`.
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// String properties use this shape. They unwrap `self`, cast it to the request type, read
        /// the property and convert it with `GenericMarshaler.FromString`. If the handle does not
        /// resolve, or the conversion throws, the caller gets zero rather than a string.
        /// </summary>
        public static IntPtr get_AssistantId(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).AssistantId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Setters evaluate the receiver cast first, then convert the incoming string, and assign
        /// only if both succeed. If either step throws, the property keeps its previous value and
        /// the method returns normally, with the failure reported only when it was not an
        /// interrupt.
        /// </summary>
        public unsafe static void set_AssistantId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).AssistantId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the nested thread object through `FromObjInstance`, so the caller receives a
        /// handle to another wrapped object rather than a value.
        /// </summary>
        public static IntPtr get_Thread(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Thread);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The incoming handle must resolve to an `Aspose.Pdf.AI.ThreadCreateRequest`. Any other
        /// object type fails the cast, the failure is reported, and `Thread` is left unchanged.
        /// </summary>
        public static void set_Thread(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Thread = (Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same string pattern as `get_AssistantId`, reading `Model`.
        /// </summary>
        public static IntPtr get_Model(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        public unsafe static void set_Model(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Model = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same string pattern as `get_AssistantId`, reading `Instructions`.
        /// </summary>
        public static IntPtr get_Instructions(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Instructions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        public unsafe static void set_Instructions(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Instructions = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the tool list as a wrapped object handle, not as a converted sequence. The
        /// caller therefore works with the list through further handle calls.
        /// </summary>
        public static IntPtr get_Tools(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Tools);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Unlike the other object setters, the argument arrives as a variant.
        /// `Generic.SiApiList_C9304C4F.ToProtoList` builds the list assigned to `Tools`. If that
        /// conversion throws, `Tools` keeps its old value.
        /// </summary>
        public unsafe static void set_Tools(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Tools = Generic.SiApiList_C9304C4F.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_ToolResources(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolResources);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The handle must resolve to `Aspose.Pdf.AI.ToolResources`, or the cast fails and is
        /// reported without changing the property.
        /// </summary>
        public static void set_ToolResources(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolResources = (Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Nullable numeric properties do not use the return value. The converted value is written
        /// into the record at `rbpval`. That write happens only after both the unwrap and the
        /// conversion succeed, so on any exception the caller's record keeps whatever it held
        /// before the call.
        /// </summary>
        public unsafe static void get_Temperature(IntPtr self, Generic.NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.RunThreadCreateRequest instance = (Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = Generic.NullBlittMarshaler.FromValue_23DE84C0(instance.Temperature);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The argument arrives by value as a record, and `ToValue_23DE84C0` turns it back into the
        /// property's type before assignment. This is the counterpart of `FromValue_23DE84C0` in
        /// the getter above.
        /// </summary>
        public static void set_Temperature(IntPtr self, Generic.NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Temperature = Generic.NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// `TopP` uses the same converter pair as `Temperature`, so both travel in the same record
        /// layout.
        /// </summary>
        public unsafe static void get_TopP(IntPtr self, Generic.NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.RunThreadCreateRequest instance = (Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = Generic.NullBlittMarshaler.FromValue_23DE84C0(instance.TopP);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void set_TopP(IntPtr self, Generic.NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).TopP = Generic.NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// `Stream` uses a different converter pair, the 422E2CC8 one, so its record layout is not
        /// interchangeable with the `Temperature` and `TopP` records.
        /// </summary>
        public unsafe static void get_Stream(IntPtr self, Generic.NullBlittCsToPyArg_422E2CC8* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.RunThreadCreateRequest instance = (Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = Generic.NullBlittMarshaler.FromValue_422E2CC8(instance.Stream);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The setter mirrors `get_Stream`, and an unconvertible record leaves `Stream` unchanged.
        /// </summary>
        public static void set_Stream(IntPtr self, Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).Stream = Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The two token-limit properties share the 1C150A13 converter pair. The getter writes
        /// through `rbpval` exactly as `get_Temperature` does.
        /// </summary>
        public unsafe static void get_MaxPromptTokens(IntPtr self, Generic.NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.RunThreadCreateRequest instance = (Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = Generic.NullBlittMarshaler.FromValue_1C150A13(instance.MaxPromptTokens);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void set_MaxPromptTokens(IntPtr self, Generic.NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).MaxPromptTokens = Generic.NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public unsafe static void get_MaxCompletionTokens(IntPtr self, Generic.NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.RunThreadCreateRequest instance = (Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = Generic.NullBlittMarshaler.FromValue_1C150A13(instance.MaxCompletionTokens);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same conversion as `set_MaxPromptTokens`, applied to `MaxCompletionTokens`.
        /// </summary>
        public static void set_MaxCompletionTokens(IntPtr self, Generic.NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).MaxCompletionTokens = Generic.NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// `TruncationStrategy` is a nested object, so it is returned as a handle.
        /// </summary>
        public static IntPtr get_TruncationStrategy(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).TruncationStrategy);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The setter requires a handle to an `Aspose.Pdf.AI.TruncationStrategy`. Any other object
        /// type fails the cast and leaves the property unchanged.
        /// </summary>
        public static void set_TruncationStrategy(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).TruncationStrategy = (Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// `ToolChoice` is carried as a plain string, so it uses the string pattern rather than an
        /// object handle.
        /// </summary>
        public static IntPtr get_ToolChoice(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolChoice, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        public unsafe static void set_ToolChoice(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolChoice = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_ResponseFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).ResponseFormat);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The handle must resolve to an `Aspose.Pdf.AI.ResponseFormat`, or the assignment is
        /// skipped after the cast fails.
        /// </summary>
        public static void set_ResponseFormat(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(self)).ResponseFormat = (Aspose.Pdf.AI.ResponseFormat)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Checked conversion from a variant argument, with three outcomes. It returns 1 when
        /// `oarg_1` was filled, 0 when the value is some other type and `oarg_1` is untouched, and
        /// -1 when an exception occurred. For example, a variant holding a `TextDocument` yields 0,
        /// while one holding this request type yields 1 with a fresh handle.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The null is passed through
                // `FromObjInstance` and 1 is returned, so callers must not read 1 as a guarantee
                // of a non-null object.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.Pdf.AI.RunThreadCreateRequest typedInstance = instance as Aspose.Pdf.AI.RunThreadCreateRequest;
                if ((object)typedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // Returning 0 here is how the caller learns of a type mismatch. No exception is
                // raised or reported in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without reporting, keeping it apart from the 0
                // type-mismatch result.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as `btp_CastTo`, but the source is a handle resolved with
        /// `ToNotNullInstance`. The null pass-through branch is therefore absent, and any exception
        /// from that resolution ends in -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.AI.RunThreadCreateRequest typedInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.RunThreadCreateRequest;
                if ((object)typedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with an `is` test. This method has no try/catch, so an exception from
        /// `ToNotNullInstance` leaves the method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.RunThreadCreateRequest))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to some other type throws `InvalidCastException`, which is
        /// reported. Here failure is 0 and success is 1, unlike the -1 failure code of the two cast
        /// methods above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the `System.Type` object for the wrapped class. This lets the
        /// caller refer to the type itself. It returns 1 when `oarg_0` was written and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.AI.RunThreadCreateRequest));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
