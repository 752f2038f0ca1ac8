/*
 * Drives the wrapper's exported entry points the way a host does. Each test builds library objects
 * through the ctor_ functions, passes handles and marshaled argument structs, and uses Obj to
 * check that the handles it gets back resolve to the expected managed objects. HostFixture's error
 * list is shared across the calls in a test: a successful run must leave it empty, and a refused
 * call must add exactly one report that starts with the exception's type name. Each test frees the
 * handles it received when it ends. The later tests pin down cast result codes, wrong-type
 * handling and how enums cross as numbers.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination;
using GarvaLin.WrpNs_Pdf.WrpNs_Comparison;
using GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_SideBySideComparison;
using GarvaLin.WrpNs_Pdf.WrpNs_DataEditor;
using GarvaLin.WrpNs_Pdf.WrpNs_Engine.WrpNs_IO.WrpNs_ConvertStrategies.WrpNs_ConvertHelpers;
using GarvaLin.WrpNs_Pdf.WrpNs_Flow;
using GarvaLin.WrpNs_Pdf.WrpNs_Generator;
using GarvaLin.WrpNs_Pdf.WrpNs_GroupProcessor.WrpNs_Creators;
using GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure;
using GarvaLin.WrpNs_Pdf.WrpNs_Multithreading;
using GarvaLin.WrpNs_Pdf.WrpNs_Optimization;
using GarvaLin.WrpNs_Pdf.WrpNs_PdfAOptionClasses;
using GarvaLin.WrpNs_Pdf.WrpNs_PdfToMarkdown;
using GarvaLin.WrpNs_Pdf.WrpNs_Sanitization;
using GarvaLin.WrpNs_Pdf.WrpNs_Tagged;
using GarvaLin.WrpNs_Pdf.WrpNs_XfaConverter;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// Logical structure and tagged content, comparison, the data editor, pagination artifacts
    /// and the remaining option folders, through the entry points as the host calls them, then the
    /// rules they rest on.
    /// </summary>
    public unsafe class StructureTests
    {
        /// <summary>
        /// xUnit creates a new instance for each fact, so this runs before every test. Clearing
        /// Errors here means each test's empty-list checks count only the reports raised by its own
        /// calls.
        /// </summary>
        public StructureTests()
        {
            HostFixture.Start();
            HostFixture.Errors.Clear();
        }

        /// <summary>
        /// Turns a handle back into its managed object. Identity is then checked on the objects
        /// with Assert.Same, not on handle numbers.
        /// </summary>
        static object Obj(nint handle) => GenericMarshaler.ToObjInstance(handle);

        /// <summary>
        /// Reads the document's tagged content through the out-struct getter. It checks that the
        /// answer is an object before returning the handle, so a wrong answer fails here rather
        /// than in a later call.
        /// </summary>
        static nint TaggedContent(nint document)
        {
            PyObjectOutArg tagged;
            WrpCs_Document_23C454AF.get_TaggedContent(document, &tagged);
            Assert.Equal(VariantArg.KindObject, (int)tagged.Kind);
            return tagged.ObjId;
        }

        [Fact]
        public void Tagged_content_creates_and_appends_elements_and_their_attributes_are_set_and_read()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint tagged = TaggedContent(doc);
            Assert.IsAssignableFrom<Aspose.Pdf.Tagged.ITaggedContent>(Obj(tagged));

            // The host calls the tagged-content members through their unmanaged entry points.
            var rootElement = (delegate* unmanaged<nint, nint>)&WrpCs_ITaggedC_3122D98E.get_RootElement;
            // Reading the root element twice and comparing the objects shows that the property
            // hands back one element object, not a new one per read.
            nint root = rootElement(tagged);
            Assert.Same(Obj(root), Obj(rootElement(tagged)));
            // The structure tree root, paragraph and span are all obtained through the same
            // unmanaged function-pointer casts the host would use.
            nint treeRoot = ((delegate* unmanaged<nint, nint>)&WrpCs_ITaggedC_3122D98E.get_StructTreeRootElement)(tagged);
            nint paragraph = ((delegate* unmanaged<nint, nint>)&WrpCs_ITaggedC_3122D98E.call_000_CreateParagraphElement)(tagged);
            nint span = ((delegate* unmanaged<nint, nint>)&WrpCs_ITaggedC_3122D98E.call_000_CreateSpanElement)(tagged);
            // The host string lives only for the using statement, so SetTitle receives a pointer
            // that is disposed right after the call.
            using (var title = new HostString("Report"))
                ((delegate* unmanaged<nint, PyStringArg*, void>)&WrpCs_ITaggedC_3122D98E.call_000_SetTitle)(tagged, title.Ptr);

            // Hangs the root element under the structure tree root before any children are added
            // to the root. The returned handle is not kept here.
            WrpCs_Element_CB1B32F4.call_000_AppendChild(treeRoot, root, 1);

            // New elements are structure elements with text, and an appended child is kept and handed back.
            using (var text = new HostString("Hello"))
                WrpCs_ITextEle_86E137EB.call_000_SetText(paragraph, text.Ptr);
            using (var alt = new HostString("Greeting"))
                WrpCs_Structur_2F5282F8.set_AlternativeText(span, alt.Ptr);
            Assert.Equal("Greeting", HostFixture.TakeString(WrpCs_Structur_2F5282F8.get_AlternativeText(span)));
            // The handle AppendChild returns resolves to the same paragraph object that was passed
            // in.
            nint appended = WrpCs_Element_CB1B32F4.call_000_AppendChild(root, paragraph, 1);
            Assert.Same(Obj(paragraph), Obj(appended));
            WrpCs_Element_CB1B32F4.call_000_AppendChild(paragraph, span, 1);
            nint children = WrpCs_Element_CB1B32F4.get_ChildElements(root);
            // The count is 1, not 2: only the paragraph is appended directly to root, while the
            // span sits one level down under the paragraph.
            Assert.Equal(1, WrpCs_ElementL_51A5AD21.get_Count(children));
            nint first = WrpCs_ElementL_51A5AD21.call_000_Item(children, 0);
            Assert.Same(Obj(paragraph), Obj(first));
            // The host iterates the children through the sequence adapter.
            PyObjectOutArg iterator;
            // GetEnumerator answers 0 on success and writes the iterator into the out struct.
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiEnumerable_C2BBB098.GetEnumerator(children, &iterator));
            void* item;
            // MoveNext answers 0 when it has written an item and 1 when the sequence is exhausted.
            // Here the first call yields the paragraph and the second returns 1, since root has
            // one child.
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiEnumerator_C2BBB098.MoveNext(iterator.ObjId, &item));
            nint enumerated = (nint)item;
            Assert.Same(Obj(paragraph), Obj(enumerated));
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiEnumerator_C2BBB098.MoveNext(iterator.ObjId, &item));
            // The parent link comes from the earlier AppendChild of the paragraph to root.
            nint parent = WrpCs_Element_CB1B32F4.get_ParentElement(paragraph);
            Assert.Same(Obj(root), Obj(parent));
            nint structureType = WrpCs_Structur_2F5282F8.get_StructureType(root);
            // As with the root element, two reads of StructureType resolve to one object.
            Assert.Same(Obj(structureType), Obj(WrpCs_Structur_2F5282F8.get_StructureType(root)));

            using (var title = new HostString("Chapter 1"))
                WrpCs_Structur_2F5282F8.set_Title(root, title.Ptr);
            using (var language = new HostString("en-GB"))
                WrpCs_Structur_2F5282F8.set_Language(root, language.Ptr);
            Assert.Equal("Chapter 1", HostFixture.TakeString(WrpCs_Structur_2F5282F8.get_Title(root)));
            Assert.Equal("en-GB", HostFixture.TakeString(WrpCs_Structur_2F5282F8.get_Language(root)));

            nint attributes = WrpCs_Structur_2F5282F8.get_Attributes(root);
            Assert.IsType<Aspose.Pdf.LogicalStructure.StructureAttributeCollection>(Obj(attributes));
            // The Layout owner is a static value read through a getsa_ entry point that takes no
            // instance handle.
            nint layout = WrpCs_Attribut_22076147.getsa_Layout();
            nint owned = WrpCs_Structur_3A669439.call_000_CreateAttributes(attributes, layout);
            nint found = WrpCs_Structur_3A669439.call_000_GetAttributes(attributes, layout);
            // CreateAttributes and then GetAttributes for the same owner resolve to the same
            // attributes object, so a created entry can be looked up again.
            Assert.Same(Obj(owned), Obj(found));
            // A standalone attribute is built for the Placement key and given a string value
            // before it is stored.
            nint placement = WrpCs_Structur_948C4762.ctor_000_StructureAttribute(WrpCs_Attribut_5F0A42A5.getsa_Placement());
            Assert.IsType<Aspose.Pdf.LogicalStructure.StructureAttribute>(Obj(placement));
            using (var block = new HostString("Block"))
                WrpCs_Structur_948C4762.call_000_SetStringValue(placement, block.Ptr);
            WrpCs_Structur_56C23E8F.call_000_SetAttribute(owned, placement);
            nint placed = WrpCs_Structur_56C23E8F.call_000_GetAttribute(owned, WrpCs_Attribut_5F0A42A5.getsa_Placement());
            // SetAttribute followed by GetAttribute with the same key hands back the very
            // attribute object that was stored.
            Assert.Same(Obj(placement), Obj(placed));

            Assert.Empty(HostFixture.Errors);
            // Every handle the test received is freed, including ones that resolve to objects
            // already listed, such as appended and first.
            HostFixture.Free(doc, tagged, root, treeRoot, paragraph, span, appended, children, first, iterator.ObjId, enumerated, parent, structureType, attributes, layout, owned, found, placement, placed);
        }

        [Fact]
        public void A_tagged_table_makes_its_sections_rows_and_cells()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint tagged = TaggedContent(doc);
            nint table = ((delegate* unmanaged<nint, nint>)&WrpCs_ITaggedC_3122D98E.call_000_CreateTableElement)(tagged);
            // Each Create call is made on the element from the step before: table gives body, body
            // gives row, row gives cell.
            nint body = WrpCs_TableEle_546285BA.call_000_CreateTBody(table);
            nint row = WrpCs_TableRow_88EB5C47.call_000_CreateTR(body);
            nint cell = WrpCs_TableTRE_525ADD7D.call_000_CreateTD(row);
            Assert.IsType<Aspose.Pdf.LogicalStructure.TableTDElement>(Obj(cell));

            using (var text = new HostString("42"))
                WrpCs_ITextEle_86E137EB.call_000_SetText(cell, text.Ptr);
            nint settings = WrpCs_Position_7A0D3321.ctor_000_PositionSettings();
            // Position adjustment is applied with freshly constructed default settings.
            WrpCs_IAdjustP_FB36C0AB.call_000_AdjustPosition(table, settings);
            WrpCs_Element_CB1B32F4.call_000_AppendChild(table, body, 1);
            nint bodies = WrpCs_Element_CB1B32F4.get_ChildElements(table);
            // Only the body is appended to the table, so the table's direct children number 1. The
            // row and the cell were created, not appended to the table.
            Assert.Equal(1, WrpCs_ElementL_51A5AD21.get_Count(bodies));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(doc, tagged, table, body, row, cell, settings, bodies);
        }

        [Fact]
        public void Comparison_options_are_made_and_a_comparison_reaches_the_library_and_answers()
        {
            nint first = WrpCs_Document_23C454AF.ctor_016_Document();
            nint second = WrpCs_Document_23C454AF.ctor_016_Document();
            // The constructor and the property accessors are reached through unmanaged function
            // pointers, and the boolean crosses as a byte, 1 for true.
            nint options = ((delegate* unmanaged<nint>)&WrpCs_Comparis_8ABED7F5.ctor_000_ComparisonOptions)();
            ((delegate* unmanaged<nint, byte, void>)&WrpCs_Comparis_8ABED7F5.set_ExcludeTables)(options, 1);
            Assert.Equal(1, ((delegate* unmanaged<nint, byte>)&WrpCs_Comparis_8ABED7F5.get_ExcludeTables)(options));

            // Both Kind and ObjId start at -1, so the assertions below prove the call wrote both
            // fields.
            var result = new PyCollectionArg { Kind = -1, Value = new PyObjectOutArg { ObjId = -1 } };
            WrpCs_TextPdfC_41AA8387.call_000_CompareDocumentsPageByPage(first, second, options, &result);
            Assert.Empty(HostFixture.Errors);
            // The stand-in compares nothing and answers no list: that answer comes back as None.
            Assert.Equal(0, result.Value.ObjId);
            Assert.Equal(VariantArg.KindObject, result.Kind);

            // Options of another type are refused before the library is called.
            WrpCs_TextPdfC_41AA8387.call_000_CompareDocumentsPageByPage(first, second, first, &result);
            // Assert.Single requires exactly one report for the refused call, and the report
            // starts with the exception type name followed by ": ".
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));

            // Each diff generator answers through the generator interfaces; statistics come back as an object.
            nint html = WrpCs_HtmlDiff_7F612FE9.ctor_000_HtmlDiffOutputGenerator();
            // The empty operation list is made in managed code, turned into a handle, and wrapped
            // as an object argument for the generator calls.
            nint operations = GenericMarshaler.FromObjInstance(new System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation>());
            var operationsArg = HostFixture.ObjectArg(operations);
            // Clears the report from the refused comparison so the next empty check covers only
            // GenerateOutput.
            HostFixture.Errors.Clear();
            WrpCs_IStringO_35D927C6.call_000_GenerateOutput(html, &operationsArg);
            Assert.Empty(HostFixture.Errors);
            // The same empty operation list still yields a statistics object rather than no
            // answer.
            nint statistics = WrpCs_TextPdfC_41AA8387.call_000_CreateComparisonStatistics(&operationsArg);
            Assert.IsType<Aspose.Pdf.Comparison.TextItemComparisonStatistics>(Obj(statistics));

            HostFixture.Free(first, second, options, html, operations, statistics);
        }

        [Fact]
        public void Data_editor_primitives_pass_both_ways()
        {
            nint name, number, text, flag;
            using (var s = new HostString("Author"))
                name = WrpCs_CosPdfNa_77C159FC.ctor_000_CosPdfName(s.Ptr);
            // The number primitive takes a double; 2.5 is read back unchanged further down.
            number = WrpCs_CosPdfNu_5DB60FAE.ctor_001_CosPdfNumber(2.5);
            using (var s = new HostString("J. Smith"))
                text = WrpCs_CosPdfSt_35767934.ctor_000_CosPdfString(s.Ptr);
            flag = WrpCs_CosPdfBo_62725B19.ctor_000_CosPdfBoolean(true);
            Assert.IsType<Aspose.Pdf.DataEditor.CosPdfName>(Obj(name));
            Assert.IsType<Aspose.Pdf.DataEditor.CosPdfNumber>(Obj(number));
            Assert.IsType<Aspose.Pdf.DataEditor.CosPdfString>(Obj(text));
            Assert.IsType<Aspose.Pdf.DataEditor.CosPdfBoolean>(Obj(flag));

            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            // The editor is built over the document, and the empty dictionary is made from the
            // same document.
            nint editor = WrpCs_Dictiona_9A5EF897.ctor_001_DictionaryEditor(doc);
            nint dictionary = WrpCs_CosPdfDi_6E230789.call_001_CreateEmptyDictionary(doc);
            // Each primitive handle is wrapped as an object argument and added under its key. The
            // four adds account for the count of 4 checked below.
            foreach (var (key, value) in new[] { ("Name", name), ("Number", number), ("Text", text), ("Flag", flag) })
            {
                var arg = HostFixture.ObjectArg(value);
                // The key string is a using declaration, so it is disposed at the end of each loop
                // pass, after Add has run.
                using var k = new HostString(key);
                WrpCs_Dictiona_9A5EF897.call_000_Add(editor, k.Ptr, &arg);
            }
            Assert.Equal(4, WrpCs_Dictiona_9A5EF897.get_Count(editor));
            PyCollectionArg keys, values;
            // Keys and values come back as collection arguments whose Value.ObjId resolves to
            // managed collections, which the casts below rely on.
            WrpCs_Dictiona_9A5EF897.get_Keys(editor, &keys);
            WrpCs_Dictiona_9A5EF897.get_Values(editor, &values);
            Assert.Contains("Name", (System.Collections.Generic.ICollection<string>)Obj(keys.Value.ObjId));
            Assert.Contains(Obj(number), (System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)Obj(values.Value.ObjId));

            // A primitive handed back to the library goes through the primitive's own conversions.
            WrpCs_CosPdfPr_D7664C17.call_000_ToCosPdfName(name);
            // The start value is passed in as an object argument. TryGetValue writes the match
            // into found and also fills pinned, which this test does not inspect.
            var start = HostFixture.ObjectArg(number);
            PyObjectOutArg found;
            void* pinned;
            using (var k = new HostString("Number"))
                Assert.True(WrpCs_Dictiona_9A5EF897.call_000_TryGetValue(editor, k.Ptr, &start, &found, &pinned));
            // The lookup under Number resolves to the number primitive added earlier, not to a
            // copy of it.
            Assert.Same(Obj(number), Obj(found.ObjId));
            Assert.Equal(2.5, WrpCs_CosPdfNu_5DB60FAE.get_Value(number));
            Assert.True(WrpCs_CosPdfBo_62725B19.get_Value(flag));
            Assert.IsType<Aspose.Pdf.DataEditor.CosPdfDictionary>(Obj(dictionary));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(name, number, text, flag, doc, editor, dictionary, found.ObjId, keys.Value.ObjId, values.Value.ObjId);
        }

        [Fact]
        public void Pagination_and_background_artifacts_are_made_and_set()
        {
            nint settings = WrpCs_HeaderFo_B2F15AF2.ctor_000_HeaderFooterSettings();
            nint header = WrpCs_Header_4A8A4E52.ctor_000_Header();
            nint footer = WrpCs_Footer_50D579A4.ctor_000_Footer();
            // Header and footer are set on the settings and read back; each getter resolves to the
            // object that was set.
            WrpCs_HeaderFo_B2F15AF2.set_Header(settings, header);
            WrpCs_HeaderFo_B2F15AF2.set_Footer(settings, footer);
            Assert.Same(Obj(header), Obj(WrpCs_HeaderFo_B2F15AF2.get_Header(settings)));
            Assert.Same(Obj(footer), Obj(WrpCs_HeaderFo_B2F15AF2.get_Footer(settings)));

            nint pageNumber = WrpCs_PageNumb_45912BD8.ctor_000_PageNumber();
            // Offset 2 and the delimiter " of " are each read back unchanged.
            WrpCs_PageNumb_45912BD8.set_Offset(pageNumber, 2);
            using (var of = new HostString(" of "))
                WrpCs_PageNumb_45912BD8.set_Delimiter(pageNumber, of.Ptr);
            Assert.Equal(2, WrpCs_PageNumb_45912BD8.get_Offset(pageNumber));
            Assert.Equal(" of ", HostFixture.TakeString(WrpCs_PageNumb_45912BD8.get_Delimiter(pageNumber)));

            nint data = WrpCs_HeaderFo_57426950.ctor_000_HeaderFooterData();
            WrpCs_HeaderFo_57426950.set_PageNumber(data, pageNumber);
            Assert.Same(Obj(pageNumber), Obj(WrpCs_HeaderFo_57426950.get_PageNumber(data)));

            nint range = WrpCs_PageRang_590B730C.ctor_000_PageRange();
            // Even crosses as a number: 1 is written and 1 is read back.
            WrpCs_PageRang_590B730C.set_Even(range, 1);
            Assert.Equal(1, WrpCs_PageRang_590B730C.get_Even(range));
            WrpCs_HeaderFo_B2F15AF2.set_PageRange(settings, range);
            Assert.Same(Obj(range), Obj(WrpCs_HeaderFo_B2F15AF2.get_PageRange(settings)));

            // A background artifact: its colour and its image (a host stream) are set and read.
            nint background = WrpCs_Backgrou_9D702063.ctor_000_BackgroundArtifact();
            nint colour = WrpCs_Color_F1D4F655.ctor_000_Color();
            WrpCs_Backgrou_9D702063.set_BackgroundColor(background, colour);
            Assert.Same(Obj(colour), Obj(WrpCs_Backgrou_9D702063.get_BackgroundColor(background)));
            // A managed memory stream is registered as a host object and passed by way of a
            // host-object argument.
            nint image = HostFixture.NewHostObject(new System.IO.MemoryStream(new byte[] { 0x89, 0x50 }));
            var imageArg = HostFixture.HostObjectArg(image);
            WrpCs_Backgrou_9D702063.set_BackgroundImage(background, &imageArg);
            VariantArg read;
            WrpCs_Backgrou_9D702063.get_BackgroundImage(background, &read);
            // Reading the first byte of the stream handed back gives the first of the two bytes
            // given, so the stream round-trips with its position at the start.
            Assert.Equal(0x89, ((System.IO.Stream)Obj(read.Value)).ReadByte());

            Assert.Empty(HostFixture.Errors);
            // The host object is released through Release, separately from the library handles
            // passed to Free.
            HostFixture.Release(image);
            HostFixture.Free(settings, header, footer, pageNumber, data, range, background, colour, read.Value);
        }

        [Fact]
        public void Each_remaining_folder_is_reached()
        {
            var made = new System.Collections.Generic.List<nint>();
            // Keep fails the test on a zero handle and records every handle it sees, so the loop
            // at the end frees them all in one pass.
            nint Keep(nint h) { Assert.NotEqual(0, h); made.Add(h); return h; }

            // Optimization
            nint optimization = Keep(WrpCs_Optimiza_0A43A912.ctor_000_OptimizationOptions());
            WrpCs_Optimiza_0A43A912.set_CompressObjects(optimization, true);
            Assert.True(WrpCs_Optimiza_0A43A912.get_CompressObjects(optimization));

            // Multithreading
            nint monitor = Keep(WrpCs_Interrup_CE659B3D.ctor_000_InterruptMonitor());
            WrpCs_Interrup_CE659B3D.call_000_Interrupt(monitor);
            var monitorArg = HostFixture.ObjectArg(monitor);
            // The monitor is stored as the thread-local instance and read back as the same object.
            WrpCs_Interrup_CE659B3D.setsa_ThreadLocalInstance(&monitorArg);
            Assert.Same(Obj(monitor), Obj(Keep(WrpCs_Interrup_CE659B3D.getsa_ThreadLocalInstance())));
            var noMonitor = HostFixture.ObjectArg(0);
            // Storing an argument built from handle 0 keeps the thread-local slot from holding
            // this test's monitor after the test ends.
            WrpCs_Interrup_CE659B3D.setsa_ThreadLocalInstance(&noMonitor);

            // Grouping: an extractor asked of the creator, read through its interface.
            nint creator = Keep(WrpCs_PdfTypeO_71F6BFB3.ctor_000_PdfTypeObjectCreator());
            PyObjectOutArg extractor;
            using (var path = new HostString("input.pdf"))
                WrpCs_PdfTypeO_71F6BFB3.call_000_CreateExtractor(creator, path.Ptr, 1, true, &extractor);
            // The extractor made for the given path is read through the interface's PageCount,
            // which answers 0 here.
            Assert.Equal(0, GarvaLin.WrpNs_Pdf.WrpNs_GroupProcessor.WrpCs_IPdfType_58321EE3.get_PageCount(Keep(extractor.ObjId)));

            // Generator: the exception's text carries its message.
            nint bounds;
            using (var message = new HostString("out of bounds"))
                bounds = Keep(WrpCs_BoundsOu_172ED49D.ctor_001_BoundsOutOfRangeException(message.Ptr));
            void* text;
            // ToStringOfObj is found by reflection, and its function pointer is called as a
            // managed pointer. It returns 1 and writes a string pointer.
            Assert.Equal(1, ((delegate*<nint, void**, int>)HostFixture.Entry("Aspose.WrpGen.Interop.ObjectHost", "ToStringOfObj").MethodHandle.GetFunctionPointer())(bounds, &text));
            // The text starts with the full exception type name, then ": ", then the message given
            // to the constructor.
            Assert.StartsWith("Aspose.Pdf.Generator.BoundsOutOfRangeException: out of bounds", HostFixture.TakeString((nint)text));

            // Flow
            nint visitor = Keep(WrpCs_Structur_93B45757.ctor_000_StructureRecognitionVisitor());
            // Recognize runs on a freshly built document, which is kept so that it is freed at the
            // end.
            WrpCs_Structur_93B45757.call_000_Recognize(visitor, Keep(WrpCs_Document_23C454AF.ctor_016_Document()));

            // Structure: an element's children (the library makes the element), counted and iterated by the host.
            nint element = Keep(GenericMarshaler.FromObjInstance(new Aspose.Pdf.Structure.RootElement()));
            nint elementChildren = Keep(GarvaLin.WrpNs_Pdf.WrpNs_Structure.WrpCs_Element_1939EB0F.get_Children(element));
            Assert.Equal(0, GarvaLin.WrpNs_Pdf.WrpNs_Structure.WrpCs_ElementC_D5260638.get_Count(elementChildren));
            PyObjectOutArg childIterator;
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiEnumerable_1939EB0F.GetEnumerator(elementChildren, &childIterator));
            void* child;
            // MoveNext returns 1 on the first call because a new root element has no children,
            // matching the count of 0 above.
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiEnumerator_1939EB0F.MoveNext(Keep(childIterator.ObjId), &child));

            // XFA: the page size comes as a struct, the base path as a Uri that travels as text.
            var size = HostFixture.ObjectArg(Keep(GenericMarshaler.FromObjInstance(new SizeF(595, 842))));
            nint xfa = Keep(WrpCs_XfaParse_7D9883D1.ctor_000_XfaParserOptions(&size));
            using (var basePath = new HostString("file:///forms/"))
                WrpCs_XfaParse_7D9883D1.set_BasePath(xfa, basePath.Ptr);
            // The base path goes in as text and comes out as the same text.
            Assert.Equal("file:///forms/", HostFixture.TakeString(WrpCs_XfaParse_7D9883D1.get_BasePath(xfa)));

            // Sanitization
            using (var message = new HostString("unsafe content"))
                Assert.IsType<Aspose.Pdf.Sanitization.SanitizationException>(Obj(Keep(WrpCs_Sanitiza_DDDC07EB.ctor_001_SanitizationException(message.Ptr))));

            // PDF/A options
            nint fonts = Keep(WrpCs_FontEmbe_AE763DD0.ctor_000_FontEmbeddingOptions());
            WrpCs_FontEmbe_AE763DD0.set_UseDefaultSubstitution(fonts, true);
            Assert.True(WrpCs_FontEmbe_AE763DD0.get_UseDefaultSubstitution(fonts));

            // Markdown
            nint markdown = Keep(WrpCs_Markdown_720972F5.ctor_000_MarkdownSaveOptions());
            using (var folder = new HostString("images"))
                WrpCs_Markdown_720972F5.set_ResourcesDirectoryName(markdown, folder.Ptr);
            Assert.Equal("images", HostFixture.TakeString(WrpCs_Markdown_720972F5.get_ResourcesDirectoryName(markdown)));
            using (var output = new HostString("output.md"))
                WrpCs_Document_23C454AF.call_006_Save(Keep(WrpCs_Document_23C454AF.ctor_016_Document()), output.Ptr, markdown);

            // Engine (form export options)
            nint export = Keep(WrpCs_ExportFi_62DB9448.ctor_000_ExportFieldsToJsonOptions());
            WrpCs_ExportFi_62DB9448.set_WriteIndented(export, true);
            Assert.True(WrpCs_ExportFi_62DB9448.get_WriteIndented(export));

            Assert.Empty(HostFixture.Errors);
            foreach (var h in made)
                GenericMarshaler.XcFreeInstance(h);
        }

        [Fact]
        public void Casts_answer_one_for_the_type_zero_for_another_and_minus_one_with_a_report()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint root = ((delegate* unmanaged<nint, nint>)&WrpCs_ITaggedC_3122D98E.get_RootElement)(TaggedContent(doc));
            // Builds an attribute from key 0, to have an object of a second type for the casts
            // below.
            nint attribute = WrpCs_Structur_948C4762.ctor_000_StructureAttribute(0);
            var element = HostFixture.ObjectArg(root);
            var document = HostFixture.ObjectArg(doc);
            var none = HostFixture.ObjectArg(0);

            // Element (ESuccessFailResult codes)
            nint same = -1, cast = -1;
            // CastTo on an element answers 1 and writes a handle that resolves to the same root
            // object.
            Assert.Equal(1, WrpCs_Element_CB1B32F4.btp_CastTo(&element, &same));
            Assert.Same(Obj(root), Obj(same));
            // Casting the none argument succeeds with 1 and writes handle 0.
            Assert.Equal(1, WrpCs_Element_CB1B32F4.btp_CastTo(&none, &cast));
            Assert.Equal(0, cast);
            // Resets the output to -1, so the next check proves a failed cast leaves it untouched.
            cast = -1;
            // A document is not an element, so the cast answers 0 and the output stays -1.
            Assert.Equal(0, WrpCs_Element_CB1B32F4.btp_CastTo(&document, &cast));
            Assert.Equal(-1, cast);
            Assert.Equal(0, WrpCs_Element_CB1B32F4.btp_CastAs(doc, &cast));
            Assert.Equal(1, WrpCs_Element_CB1B32F4.btp_IsAssignable(root));
            // IsAssignable answers 1 for the element handle and 0 for the document handle, without
            // raising a report.
            Assert.Equal(0, WrpCs_Element_CB1B32F4.btp_IsAssignable(doc));
            Assert.Empty(HostFixture.Errors);
            // CastAs on handle 0 answers -1 and adds one ArgumentNullException report. This
            // differs from CastTo, where the none argument succeeded.
            Assert.Equal(-1, WrpCs_Element_CB1B32F4.btp_CastAs(0, &cast));
            Assert.StartsWith("System.ArgumentNullException: ", Assert.Single(HostFixture.Errors));
            // Clears that report so the attribute checks start from an empty list.
            HostFixture.Errors.Clear();

            // StructureAttribute (MarshaledSubInstanceCast*Kind codes: the same numbers)
            var attributeArg = HostFixture.ObjectArg(attribute);
            void* to;
            // The attribute's CastTo answers with the same codes as the element's and writes the
            // handle through a void pointer.
            Assert.Equal(1, WrpCs_Structur_95887536.btp_CastTo(&attributeArg, &to));
            nint sameAttribute = (nint)to;
            Assert.Equal(0, WrpCs_Structur_95887536.btp_CastTo(&document, &to));
            Assert.Equal(0, WrpCs_Structur_95887536.btp_CastAs(doc, &to));
            Assert.Empty(HostFixture.Errors);
            // A zero handle again gives -1 with exactly one report.
            Assert.Equal(-1, WrpCs_Structur_95887536.btp_CastAs(0, &to));
            Assert.Single(HostFixture.Errors);

            HostFixture.Free(doc, root, attribute, same, sameAttribute);
        }

        [Fact]
        public void A_handle_or_value_of_the_wrong_type_is_reported_and_a_neutral_value_returned()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();

            using (var title = new HostString("x"))
                WrpCs_Structur_2F5282F8.set_Title(doc, title.Ptr);
            // set_Title on a document handle is reported, and get_Title answers 0 in place of a
            // string.
            Assert.Equal(0, WrpCs_Structur_2F5282F8.get_Title(doc));
            Assert.Equal(0, WrpCs_Dictiona_9A5EF897.get_Count(doc));
            // The two Title calls and the Count call each add one cast report, three in all.
            Assert.Equal(3, HostFixture.Errors.Count);
            Assert.All(HostFixture.Errors, e => Assert.StartsWith("System.InvalidCastException: ", e));
            HostFixture.Errors.Clear();

            // A dictionary value must be a primitive: a host string is refused.
            nint editor = WrpCs_Dictiona_9A5EF897.ctor_001_DictionaryEditor(doc);
            using (var key = new HostString("Title"))
            using (var value = new HostString("not a primitive"))
            {
                // A string-kind argument carries a host string pointer, not a primitive handle, so
                // Add refuses it with one report.
                var arg = new VariantArg { Kind = VariantArg.KindString, Value = (nint)value.Ptr };
                WrpCs_Dictiona_9A5EF897.call_000_Add(editor, key.Ptr, &arg);
            }
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));

            GenericMarshaler.XcFreeInstance(doc);
            GenericMarshaler.XcFreeInstance(editor);
        }

        [Fact]
        public void Enum_values_cross_as_their_numbers_and_boxed_enums_cast_back()
        {
            nint options = WrpCs_SideBySi_71205CCB.ctor_000_SideBySideComparisonOptions();
            // The mode enum crosses as its number: 1 goes in and 1 comes back out.
            WrpCs_SideBySi_71205CCB.set_ComparisonMode(options, 1);
            Assert.Equal(1, WrpCs_SideBySi_71205CCB.get_ComparisonMode(options));

            // A number becomes a boxed enum handle and casts back; no range check on the way.
            nint boxed;
            // AsUniEnum answers 1 and writes a handle to the boxed enum holding 77.
            Assert.Equal(1, WrpCs_Comparis_EFFF9A39.btp_AsUniEnum(77, &boxed));
            Assert.Equal((Aspose.Pdf.Comparison.ComparisonMode)77, Obj(boxed));
            var boxedArg = HostFixture.ObjectArg(boxed);
            int number = 0;
            // Casting the boxed enum back answers 1 and writes its number, 77.
            Assert.Equal(1, WrpCs_Comparis_EFFF9A39.btp_CastTo(&boxedArg, &number));
            Assert.Equal(77, number);

            // A plain number or another enum is no ComparisonMode: 0, nothing written, no report.
            nint plain = GenericMarshaler.FromObjInstance(77);
            var plainArg = HostFixture.ObjectArg(plain);
            // The -5 sentinel shows that the refused cast writes nothing.
            number = -5;
            Assert.Equal(0, WrpCs_Comparis_EFFF9A39.btp_CastTo(&plainArg, &number));
            Assert.Equal(-5, number);
            // IsAssignable agrees with the cast and answers 0 for the plain int, with no report
            // added.
            Assert.Equal(0, WrpCs_Comparis_EFFF9A39.btp_IsAssignable(plain));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(options, boxed, plain);
        }
    }
}
