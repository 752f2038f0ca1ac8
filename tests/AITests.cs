/*
 * Drives the AI client, copilot and plugin entry points by raw handles, the way the host calls
 * them, and checks the objects behind the handles by type and identity along with the errors the
 * fixture collects. A static constructor installs two unmanaged host functions in table 1, so the
 * interface holders the library makes around host objects call back into this class. Thread-static
 * fields carry what those callbacks received, what they answer and whether they fail. The
 * constructor, run before each test, starts the fixture and clears its errors, so each assertion
 * on HostFixture.Errors sees only what that test's calls reported. Tests end by freeing their
 * handles through HostFixture.Free, XcFreeInstance or Release, and they check reference counts
 * wherever a holder or the options keep a host reference.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_AI;
using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// The AI clients and plugins through the entry points as the host calls them (clients and
    /// copilots from their options, requests and responses, host objects that implement the client
    /// and copilot interfaces, plugins with their options and data sources), then the rules they
    /// rest on.
    /// </summary>
    public unsafe class AITests
    {
        // The host's functions for ISummaryClient.GetSummaryCopilot and ISummaryCopilot.GetSummary
        // (table 1), and what they saw.
        const int GetSummaryCopilotSlot = 107, GetSummarySlot = 108;
        /// <summary>
        /// Thread-static, so a callback's record is read on the thread whose call reached it and
        /// not by tests running on other threads; the test frees the handle kept here.
        /// </summary>
        [ThreadStatic] static VariantArg t_optionsSeen;
        /// <summary>
        /// Host object that GetSummaryCopilot answers as the copilot; a test sets it before the
        /// call that reaches the callback.
        /// </summary>
        [ThreadStatic] static nint t_copilot;
        /// <summary>
        /// Fresh host object that GetSummaryCopilot hands back through toDecRef; a count of 0
        /// afterwards shows the runtime released that reference once the call returned.
        /// </summary>
        [ThreadStatic] static nint t_scratch;
        /// <summary>
        /// When set, GetSummary answers 0 without writing a result, as a host call with its own
        /// error pending does.
        /// </summary>
        [ThreadStatic] static bool t_fail;
        /// <summary>
        /// UTF-16 text allocated once for the life of the process, so the pointer GetSummary hands
        /// out stays valid after the callback has returned.
        /// </summary>
        static readonly nint s_summary = Marshal.StringToHGlobalUni("a short summary");

        /// <summary>
        /// Runs once for the type, so both host functions are in place before any test here; each
        /// pointer type has to match the signature the library's holders call through, or the
        /// unmanaged call goes wrong.
        /// </summary>
        static AITests()
        {
            HostFixture.SetHostFunction(1, GetSummaryCopilotSlot, (nint)(delegate* unmanaged<nint, VariantArg, VariantArg*, nint*, int>)&GetSummaryCopilot);
            HostFixture.SetHostFunction(1, GetSummarySlot, (nint)(delegate* unmanaged<nint, PyStringArg*, nint*, int>)&GetSummary);
        }

        /// <summary>
        /// xUnit makes a new instance for each test, so this runs before every test.
        /// </summary>
        public AITests()
        {
            HostFixture.Start();
            // Errors left by an earlier test would otherwise break the Assert.Empty and
            // Assert.Single checks.
            HostFixture.Errors.Clear();
            // Thread-static values survive on a reused thread, so a failing GetSummary set by one
            // test must not reach the next.
            t_fail = false;
        }

        /// <summary>
        /// The host's ISummaryClient.GetSummaryCopilot: keeps the options it is given (and its
        /// reference to them), answers its copilot object and hands a reference back for the
        /// runtime to drop.
        /// </summary>
        [UnmanagedCallersOnly]
        static int GetSummaryCopilot(nint self, VariantArg options, VariantArg* result, nint* toDecRef)
        {
            // Keeps the handle the runtime passed; the test later frees it as the host's own
            // handle to the options, so the callback takes ownership of it.
            t_optionsSeen = options;
            // A host object made only to be dropped: putting it in toDecRef[0] leaves its
            // reference for the runtime to release after the call, which the test confirms by a
            // count of 0.
            t_scratch = HostFixture.NewHostObject("scratch");
            toDecRef[0] = t_scratch;
            *result = HostFixture.HostObjectArg(t_copilot);
            // The result is written as a host-object variant, so the caller sees Kind KindPyObject
            // and the very pointer held in t_copilot; 1 reports success, while 0 would say the
            // host's error is pending.
            return 1;
        }

        /// <summary>The host's ISummaryCopilot.GetSummary; 0 when its own error is pending.</summary>
        [UnmanagedCallersOnly]
        static int GetSummary(nint self, PyStringArg* result, nint* toDecRef)
        {
            // Leaves result unwritten; with 0 the caller must neither read it nor add an error of
            // its own, which the failing-callback test checks.
            if (t_fail)
                return 0;
            // Chars points into s_summary and Length is the character count, 15 for "a short
            // summary", so the caller needs no terminator.
            result->Chars = (char*)s_summary;
            result->Length = "a short summary".Length;
            return 1;
        }

        /// <summary>
        /// What the library does with a host object it is given: the wrapper's holder of type
        /// holderName (bound to the host object, with its own reference), as a handle.
        /// </summary>
        static nint HolderOf(string holderName, nint hostObject)
        {
            // Finds the holder type by its full name in the wrapper assembly; the true argument
            // makes a wrong name throw at once instead of giving null.
            var holderType = typeof(ExchangeHost).Assembly.GetType(holderName, true);
            // ToPyObjHolder is generic over the holder type, which is known here only as a string,
            // so the method is closed over it by reflection.
            var make = typeof(GenericMarshaler).GetMethod(nameof(GenericMarshaler.ToPyObjHolder)).MakeGenericMethod(holderType);
            // The new holder is turned into a handle, the form the interface entry points take as
            // their first argument.
            return GenericMarshaler.FromObjInstance(make.Invoke(null, new object[] { hostObject, true, null }));
        }

        [Fact]
        public void A_summary_copilot_is_made_from_a_client_and_its_options_and_answers()
        {
            using var key = new HostString("sk-test");
            nint client = WrpCs_OpenAICl_C06F2CB6.call_000_CreateWithApiKey(key.Ptr);
            nint options = WrpCs_OpenAISu_A0AB20E2.call_000_Create();
            using (var prompt = new HostString("Summarize in one line."))
                WrpCs_OpenAISu_A0AB20E2.set_SummaryPrompt(options, prompt.Ptr);
            // The prompt set through the options wrapper reads back unchanged; TakeString turns
            // the returned host string into managed text.
            Assert.Equal("Summarize in one line.", HostFixture.TakeString(WrpCs_OpenAISu_A0AB20E2.get_SummaryPrompt(options)));
            nint same;
            // WithModel answers its own options object, so the two handles are compared by the
            // objects behind them.
            using (var model = new HostString("gpt-4o"))
                same = WrpCs_OpenAISu_A0AB20E2.call_000_WithModel(options, model.Ptr);
            Assert.Same(GenericMarshaler.ToObjInstance(options), GenericMarshaler.ToObjInstance(same));
            // The model is read through another wrapper's getter on the same options handle, so a
            // value set through one wrapper is seen through the other.
            Assert.Equal("gpt-4o", HostFixture.TakeString(WrpCs_OpenAICo_392CDD7D.get_Model(options)));

            var clientArg = HostFixture.ObjectArg(client);
            var optionsArg = HostFixture.ObjectArg(options);
            // The constructor takes its client and its options as pointers to object variants
            // built from their handles.
            nint copilot = WrpCs_OpenAISu_D76AB431.ctor_000_OpenAISummaryCopilot(&clientArg, &optionsArg);
            Assert.IsType<Aspose.Pdf.AI.OpenAISummaryCopilot>(GenericMarshaler.ToObjInstance(copilot));

            // The stand-in does no network work: its answer is none, and nothing goes wrong.
            Assert.Equal(0, WrpCs_OpenAISu_D76AB431.call_000_GetSummary(copilot));
            Assert.Empty(HostFixture.Errors);

            // same is freed as a handle of its own, even though it points at the options object.
            HostFixture.Free(client, options, same, copilot);
        }

        [Fact]
        public void A_chat_copilot_is_made_from_a_client_and_chat_options()
        {
            using var key = new HostString("sk-test");
            nint client = WrpCs_OpenAICl_C06F2CB6.call_000_CreateWithApiKey(key.Ptr);
            nint options = WrpCs_OpenAICh_02B58338.call_000_Create();
            nint same;
            using (var name = new HostString("helper"))
                same = WrpCs_OpenAICh_02B58338.call_000_WithAssistantName(options, name.Ptr);
            Assert.Same(GenericMarshaler.ToObjInstance(options), GenericMarshaler.ToObjInstance(same));
            Assert.Equal("helper", HostFixture.TakeString(WrpCs_OpenAICh_02B58338.get_AssistantName(options)));

            var clientArg = HostFixture.ObjectArg(client);
            var optionsArg = HostFixture.ObjectArg(options);
            nint copilot = WrpCs_OpenAICh_DD742754.ctor_000_OpenAIChatCopilot(&clientArg, &optionsArg);
            Assert.Empty(HostFixture.Errors);
            Assert.IsType<Aspose.Pdf.AI.OpenAIChatCopilot>(GenericMarshaler.ToObjInstance(copilot));
            // The factory asks the client for its copilot.
            VariantArg made;
            // The factory takes the same client and options variants and writes the copilot it
            // gets from the client into made.
            WrpCs_AICopilo_B390AFF3.call_000_CreateChatCopilot(&clientArg, &optionsArg, &made);
            Assert.IsType<Aspose.Pdf.AI.OpenAIChatCopilot>(GenericMarshaler.ToObjInstance(made.Value));
            Assert.Empty(HostFixture.Errors);

            // made.Value is the factory's copilot handle and is freed with the rest.
            HostFixture.Free(client, options, same, copilot, made.Value);
        }

        [Fact]
        public void A_llama_summary_copilot_is_made_from_a_llama_client_and_its_options()
        {
            using var key = new HostString("llama-key");
            nint builder = WrpCs_Builder_C4CF7809.ctor_000_Builder(key.Ptr);
            nint sameBuilder;
            // WithBaseDomain answers the builder itself, the same pattern as the options' With
            // methods.
            using (var domain = new HostString("llama.example"))
                sameBuilder = WrpCs_Builder_C4CF7809.call_000_WithBaseDomain(builder, domain.Ptr);
            Assert.Same(GenericMarshaler.ToObjInstance(builder), GenericMarshaler.ToObjInstance(sameBuilder));

            // The client comes straight from the key, not from the builder.
            nint client = WrpCs_LlamaCli_A60C0599.call_000_CreateWithApiKey(key.Ptr);
            Assert.IsType<Aspose.Pdf.AI.LlamaClient>(GenericMarshaler.ToObjInstance(client));
            nint options = WrpCs_LlamaSum_41D811A3.call_000_Create();
            nint same;
            using (var model = new HostString("llama-13b-chat"))
                same = WrpCs_LlamaSum_41D811A3.call_000_WithModel(options, model.Ptr);
            Assert.Same(GenericMarshaler.ToObjInstance(options), GenericMarshaler.ToObjInstance(same));
            // The model set on the summary options reads back through another wrapper's getter, as
            // in the first test.
            Assert.Equal("llama-13b-chat", HostFixture.TakeString(WrpCs_LlamaCop_804A1578.get_Model(options)));

            var clientArg = HostFixture.ObjectArg(client);
            var optionsArg = HostFixture.ObjectArg(options);
            nint copilot = WrpCs_LlamaSum_76FB5D5D.ctor_000_LlamaSummaryCopilot(&clientArg, &optionsArg);
            Assert.Empty(HostFixture.Errors);
            Assert.IsType<Aspose.Pdf.AI.LlamaSummaryCopilot>(GenericMarshaler.ToObjInstance(copilot));

            HostFixture.Free(builder, sameBuilder, client, options, same, copilot);
        }

        [Fact]
        public void AI_exceptions_carry_their_message_and_pass_as_client_or_copilot_errors()
        {
            // ObjectHost.ToStringOfObj is found by reflection and called through a managed
            // function pointer; it answers 1 and writes the object's text.
            var toText = (delegate*<nint, void**, int>)HostFixture.Entry("Aspose.WrpGen.Interop.ObjectHost", "ToStringOfObj").MethodHandle.GetFunctionPointer();
            nint clientError, copilotError;
            using (var message = new HostString("quota exceeded"))
                clientError = WrpCs_OpenAICl_98218449.ctor_000_OpenAIClientException(message.Ptr);
            using (var message = new HostString("no context"))
                copilotError = WrpCs_OpenAICo_CBFBC681.ctor_000_OpenAICopilotException(message.Ptr);

            void* text;
            Assert.Equal(1, toText(clientError, &text));
            // The text is the type's full name, then a colon and the message.
            Assert.Equal("Aspose.Pdf.AI.OpenAIClientException: quota exceeded", HostFixture.TakeString((nint)text));

            var clientArg = HostFixture.ObjectArg(clientError);
            var copilotArg = HostFixture.ObjectArg(copilotError);
            void* cast;
            // CastTo answers 1 when the object passes as the interface and writes a new handle,
            // which is freed at once.
            Assert.Equal(1, WrpCs_AIClient_8C761AF0.btp_CastTo(&clientArg, &cast));
            GenericMarshaler.XcFreeInstance((nint)cast);
            Assert.Equal(1, WrpCs_AICopilo_BF3D4F0C.btp_CastTo(&copilotArg, &cast));
            GenericMarshaler.XcFreeInstance((nint)cast);
            // A copilot error is not a client error: the answer is 0, no handle needs freeing, and
            // no error is reported.
            Assert.Equal(0, WrpCs_AIClient_8C761AF0.btp_CastTo(&copilotArg, &cast));
            Assert.Empty(HostFixture.Errors);

            HostFixture.Free(clientError, copilotError);
        }

        [Fact]
        public void Requests_and_responses_pass_both_ways()
        {
            nint message = WrpCs_ChatMess_0F27B4F7.ctor_000_ChatMessage();
            using (var role = new HostString("user"))
                WrpCs_ChatMess_0F27B4F7.set_Role(message, role.Ptr);
            Assert.Equal("user", HostFixture.TakeString(WrpCs_ChatMess_0F27B4F7.get_Role(message)));

            // A content factory gives a request content that keeps its image URL.
            nint content;
            using (var url = new HostString("https://example.org/a.png"))
            using (var detail = new HostString("low"))
                content = WrpCs_MessageC_41913DBC.call_000_CreateImageUrlContent(url.Ptr, detail.Ptr);
            // The image URL is an object with its own handle, freed below together with the
            // content.
            nint imageUrl = WrpCs_MessageC_A521D0A7.get_ImageUrl(content);
            Assert.Equal("https://example.org/a.png", HostFixture.TakeString(WrpCs_ImageUrl_61C71C33.get_Url(imageUrl)));
            HostFixture.Free(content, imageUrl);

            // A nullable number goes as a flag and a value; no flag is null.
            nint batch = WrpCs_VectorSt_8237067B.ctor_000_VectorStoreFileBatchResponse();
            // HasValue 1 with Value 1700000000 sets the number, and the getter writes the same
            // pair back.
            WrpCs_VectorSt_8237067B.set_CreatedAt(batch, new Aspose.WrpGen.Generic.NullBlittPyToCsArg_1C150A13 { HasValue = 1, Value = 1700000000 });
            Aspose.WrpGen.Generic.NullBlittCsToPyArg_1C150A13 back;
            WrpCs_VectorSt_8237067B.get_CreatedAt(batch, &back);
            Assert.Equal((1, 1700000000), (back.HasValue, back.Value));
            // default clears HasValue to 0, which sets the property to null, as the managed object
            // then confirms.
            WrpCs_VectorSt_8237067B.set_CreatedAt(batch, default);
            WrpCs_VectorSt_8237067B.get_CreatedAt(batch, &back);
            Assert.Equal(0, back.HasValue);
            Assert.Null(((Aspose.Pdf.AI.VectorStoreFileBatchResponse)GenericMarshaler.ToObjInstance(batch)).CreatedAt);

            // A list response's data is a list the host iterates.
            nint listResponse = WrpCs_Assistan_7718FF69.ctor_000_AssistantListResponse();
            nint assistant = WrpCs_Assistan_2D189CC4.ctor_000_AssistantResponse();
            // A managed list holding the object behind assistant gets a handle of its own and goes
            // in as an object variant.
            var assistants = HostFixture.ObjectArg(GenericMarshaler.FromObjInstance(
                new List<Aspose.Pdf.AI.AssistantResponse> { (Aspose.Pdf.AI.AssistantResponse)GenericMarshaler.ToObjInstance(assistant) }));
            WrpCs_Assistan_7718FF69.set_Data(listResponse, &assistants);
            PyCollectionArg data;
            // The getter answers the list as a collection argument whose ObjId the generic
            // enumerable entry points take.
            WrpCs_Assistan_7718FF69.get_Data(listResponse, &data);
            PyObjectOutArg iterator;
            // GetEnumerator gives an iterator handle; MoveNext then answers 0 with the first item,
            // the assistant put in above.
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiEnumerable_2D189CC4.GetEnumerator(data.Value.ObjId, &iterator));
            void* item;
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiEnumerator_2D189CC4.MoveNext(iterator.ObjId, &item));
            Assert.Same(GenericMarshaler.ToObjInstance(assistant), GenericMarshaler.ToObjInstance((nint)item));
            Assert.Empty(HostFixture.Errors);

            GenericMarshaler.XcFreeInstance(message);
            GenericMarshaler.XcFreeInstance(batch);
            // The iterator, the collection and the item are handles the enumeration made, so they
            // are freed with the rest.
            HostFixture.Free(listResponse, assistant, assistants.Value, data.Value.ObjId, iterator.ObjId, (nint)item);
        }

        [Fact]
        public void Host_objects_implementing_the_client_and_copilot_interfaces_are_called_back()
        {
            // Two host objects: the client the holder wraps, and the copilot GetSummaryCopilot
            // answers, set before any call can reach the callback.
            nint hostClient = HostFixture.NewHostObject("summary client");
            t_copilot = HostFixture.NewHostObject("summary copilot");
            nint options = WrpCs_OpenAISu_A0AB20E2.call_000_Create();
            var optionsArg = HostFixture.ObjectArg(options);

            // The library asks the client for a copilot, through the interface's entry point.
            nint client = HolderOf("GarvaLin.WrpNs_Pdf.WrpNs_AI.RwpCs_ISummary_61362C7B", hostClient);
            VariantArg copilotBack;
            // This entry point calls the host function in slot 107, GetSummaryCopilot, with the
            // options and a variant for it to fill.
            WrpCs_ISummary_61362C7B.call_000_GetSummaryCopilot(client, &optionsArg, &copilotBack);

            Assert.Empty(HostFixture.Errors);
            // The options reached the host as an object variant pointing at the same options
            // object.
            Assert.Equal(VariantArg.KindObject, (int)t_optionsSeen.Kind);
            Assert.Same(GenericMarshaler.ToObjInstance(options), GenericMarshaler.ToObjInstance(t_optionsSeen.Value));
            GenericMarshaler.XcFreeInstance(t_optionsSeen.Value); // the host's handle of the options
            Assert.Equal(VariantArg.KindPyObject, (int)copilotBack.Kind);
            Assert.Equal(t_copilot, copilotBack.Value);
            // The scratch object handed back through toDecRef has been released.
            Assert.Equal(0, HostFixture.RefCount(t_scratch));

            // The library asks the host's copilot for its summary.
            nint copilot = HolderOf("GarvaLin.WrpNs_Pdf.WrpNs_AI.RwpCs_ISummary_FA8946B2", t_copilot);
            // The holder around the host copilot calls slot 108, and the entry point answers the
            // text GetSummary wrote.
            Assert.Equal("a short summary", HostFixture.TakeString(WrpCs_ISummary_FA8946B2.call_000_GetSummary(copilot)));
            Assert.Empty(HostFixture.Errors);

            // Each holder is disposed to give back its host reference, and then its handle is
            // freed.
            foreach (var h in new[] { client, copilot })
            {
                ((IDisposable)GenericMarshaler.ToObjInstance(h)).Dispose();
                GenericMarshaler.XcFreeInstance(h);
            }
            // The reference that came back in copilotBack is released here.
            HostFixture.Release(copilotBack.Value);
            // Once its holder is disposed, only the test's own reference to the client remains.
            Assert.Equal(1, HostFixture.RefCount(hostClient));
            HostFixture.Release(hostClient);
            HostFixture.Release(t_copilot);
            GenericMarshaler.XcFreeInstance(options);
        }

        [Fact]
        public void A_plugin_takes_its_options_with_data_sources_and_gives_a_result_container()
        {
            nint merger = WrpCs_Merger_6F30097E.ctor_000_Merger();
            nint options = WrpCs_MergeOpt_1505005A1.ctor_000_MergeOptions();
            // Each source handle is freed right after AddInput, yet the options still hold both
            // objects, as the count of 2 below shows.
            foreach (var path in new[] { "a.pdf", "b.pdf" })
            {
                using var p = new HostString(path);
                var source = HostFixture.ObjectArg(WrpCs_FileData_FEF0A450.ctor_000_FileDataSource(p.Ptr));
                WrpCs_Organize_49329CCF.call_000_AddInput(options, &source);
                GenericMarshaler.XcFreeInstance(source.Value);
            }
            // A host object added as an output: the options keep a holder around it, which adds a
            // reference.
            nint output = HostFixture.NewHostObject("host data source");
            var outputArg = HostFixture.HostObjectArg(output);
            WrpCs_Organize_49329CCF.call_000_AddOutput(options, &outputArg);

            nint inputs = WrpCs_Organize_49329CCF.get_Inputs(options);
            // Inputs answers the options' own list of data sources.
            var kept = Assert.IsType<List<Aspose.Pdf.Plugins.IDataSource>>(GenericMarshaler.ToObjInstance(inputs));
            Assert.Equal(2, kept.Count);
            Assert.All(kept, s => Assert.IsType<Aspose.Pdf.Plugins.FileDataSource>(s));
            Assert.Equal(2, HostFixture.RefCount(output)); // the options keep the host's data source

            var optionsArg = HostFixture.ObjectArg(options);
            nint result = WrpCs_Merger_6F30097E.call_000_Process(merger, &optionsArg);
            Assert.IsType<Aspose.Pdf.Plugins.ResultContainer>(GenericMarshaler.ToObjInstance(result));
            Assert.Empty(HostFixture.Errors);

            // The holder the options keep for the host output is disposed to give its reference
            // back, leaving only the test's reference.
            var held = ((Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(options)).Outputs[0];
            ((IDisposable)held).Dispose();
            Assert.Equal(1, HostFixture.RefCount(output));
            HostFixture.Release(output);
            HostFixture.Free(merger, options, inputs, result);
        }

        [Fact]
        public void Other_plugins_take_their_options_with_stream_and_file_sources_and_give_a_result_container()
        {
            nint optimizer = WrpCs_Optimize_230FBE5C.ctor_000_Optimizer();
            nint options = WrpCs_Optimize_7C1BB94E.ctor_000_OptimizeOptions();
            // A host object around a two-byte memory stream, the optimizer's input.
            nint stream = HostFixture.NewHostObject(new System.IO.MemoryStream(new byte[] { 0x25, 0x50 }));
            var streamArg = HostFixture.HostObjectArg(stream);
            nint input = WrpCs_StreamDa_94106E12.ctor_000_StreamDataSource(&streamArg);
            // Data answers the stream as a variant; reading it gives 0x25, the first of the two
            // bytes, so the source reads the stream it was given.
            VariantArg data = WrpCs_StreamDa_94106E12.get_Data(input);
            Assert.Equal(0x25, ((System.IO.Stream)GenericMarshaler.ToObjInstance(data.Value)).ReadByte());
            var inputArg = HostFixture.ObjectArg(input);
            // Optimize options take inputs and outputs through the same entry points as the merge
            // options.
            WrpCs_Organize_49329CCF.call_000_AddInput(options, &inputArg);
            nint output;
            using (var path = new HostString("optimized.pdf"))
                output = WrpCs_FileData_FEF0A450.ctor_000_FileDataSource(path.Ptr);
            // The file source keeps its path.
            Assert.Equal("optimized.pdf", HostFixture.TakeString(WrpCs_FileData_FEF0A450.get_Path(output)));
            var outputArg = HostFixture.ObjectArg(output);
            WrpCs_Organize_49329CCF.call_000_AddOutput(options, &outputArg);

            var optionsArg = HostFixture.ObjectArg(options);
            nint result = WrpCs_Optimize_230FBE5C.call_000_Process(optimizer, &optionsArg);
            Assert.IsType<Aspose.Pdf.Plugins.ResultContainer>(GenericMarshaler.ToObjInstance(result));

            nint splitter = WrpCs_Splitter_41E2A340.ctor_000_Splitter();
            nint split = WrpCs_SplitOpt_B7D1739A.ctor_000_SplitOptions();
            var splitArg = HostFixture.ObjectArg(split);
            // Split options with no inputs or outputs still give a result container.
            nint splitResult = WrpCs_Splitter_41E2A340.call_000_Process(splitter, &splitArg);
            Assert.IsType<Aspose.Pdf.Plugins.ResultContainer>(GenericMarshaler.ToObjInstance(splitResult));

            // A plugin with no entry point of its own is run through the one that calls any plugin.
            nint png = WrpCs_Png_89D54A91.ctor_000_Png();
            var pngOptions = HostFixture.ObjectArg(WrpCs_PngOptio_796C8174.ctor_000_PngOptions());
            nint pngResult = WrpCs_IPlugin_E8FE6DC0.call_000_Process(png, &pngOptions);
            Assert.IsType<Aspose.Pdf.Plugins.ResultContainer>(GenericMarshaler.ToObjInstance(pngResult));
            Assert.Empty(HostFixture.Errors);

            // data.Value and pngOptions.Value are handles made along the way and are freed with
            // the rest; the host stream is released last.
            HostFixture.Free(optimizer, options, input, data.Value, output, result, splitter, split, splitResult, png, pngOptions.Value, pngResult);
            HostFixture.Release(stream);
        }

        [Fact]
        public void A_plugin_refuses_options_of_another_type_and_reports_it()
        {
            nint merger = WrpCs_Merger_6F30097E.ctor_000_Merger();
            nint notOptions = WrpCs_ChatMess_0F27B4F7.ctor_000_ChatMessage();
            var arg = HostFixture.ObjectArg(notOptions);

            // A chat message is not options for this plugin: Process answers 0 and reports exactly
            // one InvalidCastException.
            Assert.Equal(0, WrpCs_Merger_6F30097E.call_000_Process(merger, &arg));
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));

            GenericMarshaler.XcFreeInstance(merger);
            GenericMarshaler.XcFreeInstance(notOptions);
        }

        [Fact]
        public void A_host_callback_that_fails_leaves_the_host_error_alone()
        {
            nint hostCopilot = HostFixture.NewHostObject("summary copilot");
            nint copilot = HolderOf("GarvaLin.WrpNs_Pdf.WrpNs_AI.RwpCs_ISummary_FA8946B2", hostCopilot);

            // GetSummary now answers 0, as a host call with its own error pending does.
            t_fail = true;
            // The entry point also answers 0 and adds nothing to Errors, so the host's error stays
            // the only one.
            Assert.Equal(0, WrpCs_ISummary_FA8946B2.call_000_GetSummary(copilot));
            Assert.Empty(HostFixture.Errors);

            ((IDisposable)GenericMarshaler.ToObjInstance(copilot)).Dispose();
            GenericMarshaler.XcFreeInstance(copilot);
            HostFixture.Release(hostCopilot);
        }

        [Fact]
        public void Type_checks_answer_yes_no_or_error()
        {
            nint choice = WrpCs_Choice_8EA760CD.ctor_000_Choice();
            nint other = WrpCs_ChatMess_0F27B4F7.ctor_000_ChatMessage();
            var choiceArg = HostFixture.ObjectArg(choice);
            var otherArg = HostFixture.ObjectArg(other);
            var none = HostFixture.ObjectArg(0);
            nint cast;

            // CastTo on an object of the type answers 1 with a new handle to the same object.
            Assert.Equal(1, WrpCs_Choice_8EA760CD.btp_CastTo(&choiceArg, &cast));
            Assert.Same(GenericMarshaler.ToObjInstance(choice), GenericMarshaler.ToObjInstance(cast));
            GenericMarshaler.XcFreeInstance(cast);
            // An object of another type answers 0, a plain no, with nothing reported.
            Assert.Equal(0, WrpCs_Choice_8EA760CD.btp_CastTo(&otherArg, &cast));
            // The null handle passes the check: the answer is 1 and the handle written is null.
            Assert.Equal(1, WrpCs_Choice_8EA760CD.btp_CastTo(&none, &cast));
            Assert.Equal(0, cast);
            Assert.Empty(HostFixture.Errors);

            // CastAs refuses the null handle: an error, reported.
            Assert.Equal(-1, WrpCs_Choice_8EA760CD.btp_CastAs(0, &cast));
            Assert.StartsWith("System.ArgumentNullException: ", Assert.Single(HostFixture.Errors));

            // The null cast wrote no handle to free, and the first cast's handle was freed above.
            GenericMarshaler.XcFreeInstance(choice);
            GenericMarshaler.XcFreeInstance(other);
        }
    }
}
