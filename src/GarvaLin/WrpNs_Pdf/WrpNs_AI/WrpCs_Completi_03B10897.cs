/*
 * Gives a foreign caller flat access to an Aspose.Pdf.AI.CompletionCreateRequest. One entry point
 * builds an instance and returns its handle, a getter and setter pair covers each request
 * property, and the btp_ members answer cast and type queries. Each accessor resolves arg_self
 * with GenericMarshaler.ToObjInstance and an explicit cast, then converts the value in a way set
 * by its type. Strings go through FromString and ToString, object properties travel as handles,
 * and lists are read into a caller-supplied PyCollectionArg and written through an SiApiList
 * converter. Nullable numbers and flags are split into a value and a separate has-value integer.
 * No state is kept here, and every value lives on the request instance.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Completi_03B10897
    {
        /// <summary>
        /// Returns a handle for a new request whose properties hold whatever the
        /// CompletionCreateRequest constructor sets. It returns zero if construction or wrapping
        /// throws, so zero must be read as failure.
        /// </summary>
        public static nint ctor_000_CompletionCreateRequest()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CompletionCreateRequest());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns Model as a native string handle made by FromString with the PyInterrupt origin.
        /// If resolving the instance or converting the string throws, the result is zero.
        /// </summary>
        public static nint get_Model(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and stores it as Model; set_User
        /// takes the same path. If arg_self is not a CompletionCreateRequest, the cast throws
        /// before the store, so Model keeps its old value.
        /// </summary>
        public static unsafe void set_Model(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Writes Messages, typed as a List of ChatMessage, into argRes. The method is void, so the
        /// caller can't tell from the call whether argRes was filled; only a reported exception
        /// shows a failure.
        /// </summary>
        public static unsafe void get_Messages(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ChatMessage>>(((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Messages, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Builds the new Messages list with SiApiList_0F27B4F7, whose result is assigned to the
        /// List of ChatMessage property. The string lists use a different converter.
        /// </summary>
        public static unsafe void set_Messages(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Messages = global::Aspose.WrpGen.Generic.SiApiList_0F27B4F7.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Splits the nullable double into two channels: presence goes to *argResHasValue as 1 or
        /// 0, and the number is the return value. For a null FrequencyPenalty the flag is 0 and 0.0
        /// is returned, so a caller that skips the flag can't tell null from a stored 0.0.
        /// </summary>
        public static unsafe double get_FrequencyPenalty(nint arg_self, int* argResHasValue)
        {
            try
            {
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrequencyPenalty;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                // Starting at default and reading Value only when HasValue is set means the absent
                // case returns 0.0. Reading Value on a null nullable would throw.
                double value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the exception was thrown while resolving arg_self, *argResHasValue was never
                // written. The flag is therefore meaningful only when no exception was reported.
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Lets argHasValue_0 decide, not arg_0, and any nonzero flag counts as present. For
        /// example, (0, 0.5) clears FrequencyPenalty to null and drops 0.5, while (1, 0.5) stores
        /// 0.5.
        /// </summary>
        public static void set_FrequencyPenalty(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? valueProto;
                // Starting from default, which is null for a double?, is what makes the clear case
                // work without an else branch.
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrequencyPenalty = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute sends the bool return across the boundary as a single byte,
        /// matching the parameter of set_Logprobs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_Logprobs(nint arg_self, int* argResHasValue)
        {
            try
            {
                // Uses the same flag-plus-value scheme as FrequencyPenalty. A null Logprobs gives
                // flag 0 and returns false, which looks like a stored false unless the flag is
                // checked.
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Logprobs;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                bool value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Receives arg_0 as a one-byte bool. When argHasValue_0 is zero, Logprobs becomes null and
        /// arg_0 is ignored, even if it is true.
        /// </summary>
        public static void set_Logprobs(nint arg_self, int argHasValue_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? valueProto;
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Logprobs = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the value with the presence flag. A null MaxCompletionTokens gives flag 0 and
        /// returns 0, and a stored 256 gives flag 1 and returns 256.
        /// </summary>
        public static unsafe int get_MaxCompletionTokens(nint arg_self, int* argResHasValue)
        {
            try
            {
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxCompletionTokens;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                int value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Stores the int unchanged with no range check, so zero or negative counts reach the
        /// property as given. The exception is when argHasValue_0 is zero, which stores null.
        /// </summary>
        public static void set_MaxCompletionTokens(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                int? valueProto;
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxCompletionTokens = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns NumberOfChoices the same way: a flag of 1 with the stored count, or 0 with a
        /// return of 0 when the property is null.
        /// </summary>
        public static unsafe int get_NumberOfChoices(nint arg_self, int* argResHasValue)
        {
            try
            {
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfChoices;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                int value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 as NumberOfChoices only when argHasValue_0 is nonzero, so (0, 3) clears the
        /// property and (1, 3) stores 3.
        /// </summary>
        public static void set_NumberOfChoices(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                int? valueProto;
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfChoices = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns PresencePenalty in the two-channel form, so a null value arrives as flag 0 and
        /// 0.0.
        /// </summary>
        public static unsafe double get_PresencePenalty(nint arg_self, int* argResHasValue)
        {
            try
            {
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresencePenalty;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                double value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Either stores arg_0 as PresencePenalty or, when argHasValue_0 is zero, stores null.
        /// </summary>
        public static void set_PresencePenalty(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? valueProto;
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresencePenalty = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns ResponseFormat as an object handle from FromObjInstance instead of the flag
        /// scheme. Presence is not signalled separately, so it depends on how that handle encodes
        /// the reference.
        /// </summary>
        public static nint get_ResponseFormat(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResponseFormat);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Resolves the value handle with ToObjInstance and hard-casts it to ResponseFormat. A
        /// handle for another type throws InvalidCastException before the assignment, so the
        /// property keeps its old value and the exception is reported.
        /// </summary>
        public static void set_ResponseFormat(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResponseFormat = (global::Aspose.Pdf.AI.ResponseFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns Seed with its presence flag, so a null Seed arrives as flag 0 and 0, not as a
        /// seed of 0.
        /// </summary>
        public static unsafe int get_Seed(nint arg_self, int* argResHasValue)
        {
            try
            {
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Seed;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                int value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Lets argHasValue_0 pick between storing arg_0 as Seed and clearing it to null. For
        /// example, (1, 42) stores 42 and (0, 42) clears it.
        /// </summary>
        public static void set_Seed(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                int? valueProto;
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Seed = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Writes Stop, typed as a List of string, into argRes, just as get_FileIds does on the
        /// code interpreter wrapper.
        /// </summary>
        public static unsafe void get_Stop(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<string>>(((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stop, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiList_CBE911FC, the same converter set_FileIds uses for
        /// its string list.
        /// </summary>
        public static unsafe void set_Stop(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stop = global::Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns Stream as a one-byte bool and reports presence through *argResHasValue. A null
        /// Stream comes back as false with flag 0.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_Stream(nint arg_self, int* argResHasValue)
        {
            try
            {
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stream;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                bool value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Treats any nonzero argHasValue_0 as present and stores arg_0. Zero stores null no matter
        /// what arg_0 holds.
        /// </summary>
        public static void set_Stream(nint arg_self, int argHasValue_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? valueProto;
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stream = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns Temperature in the two-channel form, so a null Temperature arrives as flag 0 and
        /// 0.0, the same as an explicit zero without its flag.
        /// </summary>
        public static unsafe double get_Temperature(nint arg_self, int* argResHasValue)
        {
            try
            {
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Temperature;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                double value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 as Temperature when the flag is nonzero, for example (1, 0.7) stores 0.7. A
        /// zero flag clears it to null.
        /// </summary>
        public static void set_Temperature(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? valueProto;
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Temperature = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TopP with its presence flag, using 0.0 as the placeholder when the property is
        /// null.
        /// </summary>
        public static unsafe double get_TopP(nint arg_self, int* argResHasValue)
        {
            try
            {
                var valueProto = ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopP;
                *argResHasValue = valueProto.HasValue ? 1 : 0;
                double value = default;
                if (valueProto.HasValue)
                {
                    value = valueProto.Value;
                }
                return value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Applies the same rule to TopP: (1, 0.9) stores 0.9, and (0, 0.9) stores null.
        /// </summary>
        public static void set_TopP(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? valueProto;
                valueProto = default;
                if (argHasValue_0 != 0)
                {
                    valueProto = arg_0;
                }
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopP = valueProto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Writes Tools, typed as a List of Tool, into argRes. As with the other list getters,
        /// there is no return status.
        /// </summary>
        public static unsafe void get_Tools(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool>>(((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tools, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Builds the Tools list with SiApiList_4A29EF70, the converter used for the Tool element
        /// type in this file.
        /// </summary>
        public static unsafe void set_Tools(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tools = global::Aspose.WrpGen.Generic.SiApiList_4A29EF70.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns ToolChoice as an object handle, with no separate presence flag.
        /// </summary>
        public static nint get_ToolChoice(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToolChoice);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Hard-casts the resolved handle to ToolChoice, so a handle of another type throws
        /// InvalidCastException and leaves ToolChoice unchanged.
        /// </summary>
        public static void set_ToolChoice(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToolChoice = (global::Aspose.Pdf.AI.ToolChoice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns User as a native string handle through FromString, the same way get_Model does.
        /// </summary>
        public static nint get_User(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).User, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns the result to User.
        /// </summary>
        public static unsafe void set_User(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).User = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a CompletionCreateRequest, after writing a handle to
        /// argOut_1. It returns 0 for any other type without writing, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objSrc = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so the caller gets 1 and a handle produced
                // from the null source.
                if (objSrc == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return 1;
                }
                if (objSrc is global::Aspose.Pdf.AI.CompletionCreateRequest obj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses a pattern test, so a type mismatch
        /// returns 0 without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.CompletionCreateRequest obj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try block, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost and reaches the caller. Otherwise it returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.CompletionCreateRequest)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Hard-casts the resolved object, so a mismatch throws InvalidCastException and returns 0.
        /// Interrupts also give 0, so this method has no separate -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CompletionCreateRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the CompletionCreateRequest Type object to argOut_0. It returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CompletionCreateRequest)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
