/*
 * Drives the generated document, page, options and value entry points by handle, the way the host
 * calls them, and checks results through GenericMarshaler and HostFixture.Errors. The static
 * constructor registers Warning as the host's implementation of the warning callback. Its
 * thread-static fields carry the answer in and record each call, so a test sets t_warningAnswer
 * before triggering the call and reads the records after. Each test creates objects, asserts, and
 * frees the handles it got through HostFixture.Free, including repeated reads of one property.
 * Call reaches entry points by type and method name for the options theory.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// Documents and pages through the entry points as the host calls them (save and load
    /// options, drawing values, document info and XMP metadata, type checks and casts, host
    /// objects that implement library interfaces), then the rules they rest on.
    /// </summary>
    public unsafe class DocumentsTests
    {
        // The host's function for IWarningCallback.Warning (table 1, slot 87), and what it saw.
        const int WarningSlot = 87;
        /// <summary>
        /// Thread-static, so each test thread keeps its own record of the callback and its own
        /// answer.
        /// </summary>
        [ThreadStatic] static nint t_warnedBy;
        [ThreadStatic] static object t_warning;
        /// <summary>
        /// 0 makes Warning take the failure path; any other value is written to *result and
        /// returned to the caller of the interface entry point.
        /// </summary>
        [ThreadStatic] static int t_warningAnswer;
        /// <summary>
        /// The host object handed back through toDecRef on the latest call; tests read its
        /// reference count to see whether the runtime dropped it.
        /// </summary>
        [ThreadStatic] static nint t_warningScratch;

        /// <summary>
        /// Runs once for the class and puts Warning into table 1 at slot 87. The function-pointer
        /// type must match Warning's signature for the address-of expression to compile.
        /// </summary>
        static DocumentsTests()
        {
            HostFixture.SetHostFunction(1, WarningSlot, (nint)(delegate* unmanaged<nint, nint, int*, nint*, int>)&Warning);
        }

        /// <summary>
        /// Runs before each test, so Errors holds only what that test causes.
        /// </summary>
        public DocumentsTests()
        {
            HostFixture.Start();
            HostFixture.Errors.Clear();
        }

        /// <summary>
        /// The host's IWarningCallback.Warning: records the call, takes over the warning's handle,
        /// hands back a reference for the runtime to drop, and answers t_warningAnswer (0 leaves
        /// the host's own error pending).
        /// </summary>
        [UnmanagedCallersOnly]
        static int Warning(nint self, nint warning, int* result, nint* toDecRef)
        {
            t_warnedBy = self;
            // The object is read before its handle is freed, because the callback owns the handle
            // it received.
            t_warning = GenericMarshaler.ToObjInstance(warning);
            GenericMarshaler.XcFreeInstance(warning);
            // A fresh host object goes back through toDecRef on every call. The test later sees
            // its count reach 0 on both the success and the failure path.
            t_warningScratch = HostFixture.NewHostObject("scratch");
            toDecRef[0] = t_warningScratch;
            // Returning 0 without writing *result is the failure path. Any nonzero answer is
            // written and 1 signals success.
            if (t_warningAnswer == 0)
                return 0;
            *result = t_warningAnswer;
            return 1;
        }

        static object Call(string type, string method, params object[] args)
        {
            // Looks up the entry point by reflection from a type and method name, because the
            // theory gets them as strings. Invoke boxes value-type arguments and results, so the
            // caller casts the result back.
            return HostFixture.Entry("GarvaLin.WrpNs_Pdf." + type, method).Invoke(null, args);
        }

        [Fact]
        public void A_document_is_made_paged_and_saved_to_a_path_and_a_host_stream()
        {
            using var path = new HostString("in.pdf");
            // The numeric suffix tells the overloads apart: ctor_010 takes a path, ctor_000 a host
            // stream object and ctor_016 no argument.
            nint fromPath = WrpCs_Document_23C454AF.ctor_010_Document(path.Ptr);
            nint stream = HostFixture.NewHostObject(new MemoryStream());
            // HostObjectArg wraps the host stream so the entry point treats it as a host object.
            // The same argument is reused later to save into that stream.
            var streamArg = HostFixture.HostObjectArg(stream);
            nint fromStream = WrpCs_Document_23C454AF.ctor_000_Document(&streamArg);
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();

            nint pages = WrpCs_Document_23C454AF.get_Pages(doc);
            // call_001_Add returns the new page's handle. btp_SqGetItem at index 0 writes the same
            // page through a void* out value, as Assert.Same confirms.
            nint added = WrpCs_PageColl_D9BFD787.call_001_Add(pages);
            void* first;
            Assert.Equal(0, WrpCs_PageColl_D9BFD787.btp_SqGetItem(pages, 0, &first));
            Assert.IsType<Aspose.Pdf.Page>(GenericMarshaler.ToObjInstance(added));
            Assert.Same(GenericMarshaler.ToObjInstance(added), GenericMarshaler.ToObjInstance((nint)first));

            // The host adds an output intent to the document's output intents as to a collection.
            nint intents = WrpCs_Document_23C454AF.get_OutputIntents(doc);
            nint intent;
            using (var condition = new HostString("FOGRA39"))
                intent = WrpCs_OutputIn_67EB931A.ctor_000_OutputIntent(condition.Ptr);
            // The output intents are driven through the generic collection adapter rather than a
            // wrapper of their own; SqContains answers 1 when the item is present.
            Aspose.WrpGen.Generic.SiApiCntCollection_B460DBBE.Add(intents, intent);
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_B460DBBE.SqLength(intents));
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_B460DBBE.SqContains(intents, intent));

            using var outPath = new HostString("out.pdf");
            // The same document is saved twice: to a path given as a host string, and to the host
            // stream through the stream argument.
            WrpCs_Document_23C454AF.call_001_Save(doc, outPath.Ptr);
            WrpCs_Document_23C454AF.call_000_Save(doc, &streamArg);

            Assert.Empty(HostFixture.Errors);
            // A nonzero handle is the only check made on the two documents built from a path and a
            // stream.
            Assert.NotEqual(0, fromPath);
            Assert.NotEqual(0, fromStream);
            // The stream is a host object, so it is released through the fixture rather than freed
            // as a marshaler handle.
            HostFixture.Release(stream);
            // Handles are freed one by one even where two refer to the same object, as added and
            // first do.
            HostFixture.Free(fromPath, fromStream, doc, pages, added, (nint)first, intents, intent);
        }

        [Fact]
        public void A_page_keeps_its_contents_and_paragraphs_and_its_contents_feed_a_text_builder()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint pages = WrpCs_Document_23C454AF.get_Pages(doc);
            nint page = WrpCs_PageColl_D9BFD787.call_001_Add(pages);

            nint contents = WrpCs_Page_C63B299A.get_Contents(page);
            nint again = WrpCs_Page_C63B299A.get_Contents(page);
            // Two reads of Contents give two handles to one object, and both are freed at the end.
            Assert.Same(GenericMarshaler.ToObjInstance(contents), GenericMarshaler.ToObjInstance(again));
            nint gsave = GarvaLin.WrpNs_Pdf.WrpNs_Operators.WrpCs_GSave_83EAB217.ctor_000_GSave();
            // GSave is inserted at 0 into the page's operators. It is then read back through both
            // the operator collection's wrapper and its base wrapper, and both return the same
            // GSave.
            WrpCs_Operator_1A5E502E.call_000_Insert(contents, 0, gsave);
            void* first;
            Assert.Equal(0, WrpCs_Operator_1A5E502E.btp_SqGetItem(contents, 0, &first));
            Assert.Same(GenericMarshaler.ToObjInstance(gsave), GenericMarshaler.ToObjInstance((nint)first));
            void* viaBase;
            Assert.Equal(0, WrpCs_BaseOper_FF5197D9.btp_SqGetItem(contents, 0, &viaBase));
            Assert.Same(GenericMarshaler.ToObjInstance(gsave), GenericMarshaler.ToObjInstance((nint)viaBase));
            // The text builder takes the page handle and the contents handle; a nonzero result is
            // the only check.
            nint builder = GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_TextBuil_C9FB0CB6.ctor_001_TextBuilder(page, contents);
            Assert.NotEqual(0, builder);

            nint paragraphs = WrpCs_Page_C63B299A.get_Paragraphs(page);
            nint formula;
            using (var tex = new HostString("$E = mc^2$"))
                formula = WrpCs_LatexFra_00688146.ctor_000_LatexFragment(tex.Ptr);
            // The LaTeX fragment is added through the paragraphs wrapper, and Count then answers
            // 1.
            WrpCs_Paragrap_518645E2.call_000_Add(paragraphs, formula);
            Assert.Equal(1, WrpCs_Paragrap_518645E2.get_Count(paragraphs));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(doc, pages, page, contents, again, gsave, (nint)first, (nint)viaBase, builder, paragraphs, formula);
        }

        [Fact]
        public void Library_objects_pass_where_the_entry_points_take_their_base_or_interface()
        {
            // A link made from a URL goes where a paragraph takes any hyperlink.
            nint link;
            using (var url = new HostString("https://example.org/"))
                link = WrpCs_WebHyper_BB97DD17.ctor_001_WebHyperlink(url.Ptr);
            // TakeString reads the returned host string; the comparison shows the URL makes the
            // round trip unchanged.
            Assert.Equal("https://example.org/", HostFixture.TakeString(WrpCs_WebHyper_BB97DD17.get_Url(link)));
            nint fragment = GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_TextFrag_62FF35FD.ctor_000_TextFragment();
            GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_TextFrag_62FF35FD.set_Hyperlink(fragment, link);
            nint back = GarvaLin.WrpNs_Pdf.WrpNs_Text.WrpCs_TextFrag_62FF35FD.get_Hyperlink(fragment);
            Assert.Same(GenericMarshaler.ToObjInstance(link), GenericMarshaler.ToObjInstance(back));

            // An operator selector is an IOperatorSelector.
            nint selector = WrpCs_Operator_619E39CC.ctor_000_OperatorSelector();
            var selectorArg = HostFixture.ObjectArg(selector);
            // btp_IsAssignable takes an object argument and answers 1, because the selector
            // implements the interface.
            Assert.Equal(1, WrpCs_IOperato_F9A3A5B7.btp_IsAssignable(&selectorArg));

            // A library exception carries its message.
            nint error;
            using (var message = new HostString("broken cross-reference table"))
                error = WrpCs_PdfExcep_9988B7C6.ctor_001_PdfException(message.Ptr);
            void* text;
            // ToStringOfObj is found by reflection and called through its raw function pointer. It
            // answers 1 and writes a host string whose text contains the exception's message.
            Assert.Equal(1, ((delegate*<nint, void**, int>)HostFixture.Entry("Aspose.WrpGen.Interop.ObjectHost", "ToStringOfObj").MethodHandle.GetFunctionPointer())(error, &text));
            Assert.Contains("broken cross-reference table", HostFixture.TakeString((nint)text));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(link, fragment, back, selector, error);
        }

        [Theory]
        [InlineData("WrpCs_HtmlSave_40452739", "HtmlSaveOptions", "SaveFullFont", true)]
        [InlineData("WrpCs_DocSaveO_D414125E", "DocSaveOptions", "ImageResolutionX", 150)]
        [InlineData("WrpCs_ExcelSav_4BD40DF5", "ExcelSaveOptions", "UniformWorksheets", 1)]
        [InlineData("WrpCs_PptxSave_90CFD985", "PptxSaveOptions", "ImageResolution", 300)]
        [InlineData("WrpCs_SvgSaveO_3768F16C", "SvgSaveOptions", "ScaleToPixels", true)]
        [InlineData("WrpCs_XpsSaveO_AF5D23CF", "XpsSaveOptions", "BatchSize", 7)]
        [InlineData("WrpCs_PsSaveOp_166B8F31", "PsSaveOptions", "EmbedFont", true)]
        [InlineData("WrpCs_HtmlLoad_672287A2", "HtmlLoadOptions", "IsEmbedFonts", true)]
        [InlineData("WrpCs_PclLoadO_D54089BD", "PclLoadOptions", "BatchSize", 5)]
        [InlineData("WrpCs_SvgLoadO_C0FAAE85", "SvgLoadOptions", "AdjustPageSize", true)]
        [InlineData("WrpCs_TeXLoadO_73546CA9", "TeXLoadOptions", "NoLigatures", true)]
        [InlineData("WrpCs_XpsLoadO_98CCF77F", "XpsLoadOptions", "BatchSize", 3)]
        [InlineData("WrpCs_PsLoadOp_31CF2ABF", "PsLoadOptions", "ConvertFontsToTTF", true)]
        public void Options_of_each_format_are_created_set_and_read(string wrapper, string options, string property, object value)
        {
            // Entry-point names are built from each row as ctor_000_, set_ and get_ plus the
            // options and property names. Values go through boxed and are compared with the boxed
            // result, so a row's type matters as well as its value: a row given 1 needs an int
            // back, not true.
            var handle = (nint)Call(wrapper, "ctor_000_" + options);
            Call(wrapper, "set_" + property, handle, value);
            Assert.Equal(value, Call(wrapper, "get_" + property, handle));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(handle);
        }

        [Fact]
        public void A_document_is_loaded_and_saved_with_options_of_a_format()
        {
            using var path = new HostString("in.html");
            using var basePath = new HostString("assets/");
            // ctor_001 gives the load options a base path; ctor_018 then loads the document from a
            // path with those options.
            nint load = WrpCs_HtmlLoad_672287A2.ctor_001_HtmlLoadOptions(basePath.Ptr);
            nint doc = WrpCs_Document_23C454AF.ctor_018_Document(path.Ptr, load);
            nint save = WrpCs_HtmlSave_40452739.ctor_000_HtmlSaveOptions();
            // The save options are pipeline options too, set through that interface's entry point.
            WrpCs_IPipelin_177C89AC.set_BatchSize(save, 4);
            using var outPath = new HostString("out.html");
            WrpCs_Document_23C454AF.call_006_Save(doc, outPath.Ptr, save);

            // FileName and BasePath come back as given. BatchSize, set through the interface
            // wrapper, reads back as 4 through the HtmlSaveOptions wrapper, so both wrappers reach
            // one object.
            Assert.Equal("in.html", HostFixture.TakeString(WrpCs_Document_23C454AF.get_FileName(doc)));
            Assert.Equal("assets/", HostFixture.TakeString(WrpCs_HtmlLoad_672287A2.get_BasePath(load)));
            Assert.Equal(4, WrpCs_HtmlSave_40452739.get_BatchSize(save));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(load, doc, save);
        }

        [Fact]
        public void Colours_rectangles_points_sizes_and_matrices_pass_both_ways()
        {
            // System.Drawing values as the host's structs.
            nint border = WrpCs_BorderPa_220EE7CB.ctor_000_BorderPartStyle();
            // unchecked is needed because 0xFFFF0000 is above int.MaxValue. The cast keeps the
            // bits, giving Argb -65536.
            var red = new ShlColorObject { Argb = unchecked((int)0xFFFF0000) };
            WrpCs_BorderPa_220EE7CB.set_Color(border, &red);
            ShlColorObject colour;
            // Struct getters write into a struct the caller owns, through a pointer, rather than
            // returning a handle.
            WrpCs_BorderPa_220EE7CB.get_Color(border, &colour);
            Assert.Equal(red.Argb, colour.Argb);

            nint cgm = WrpCs_CgmImpor_F89A0669.ctor_000_CgmImportOptions();
            var a4 = new ShlSizeFObject { Width = 595, Height = 842 };
            WrpCs_CgmImpor_F89A0669.set_PageSize(cgm, &a4);
            ShlSizeFObject size;
            WrpCs_CgmImpor_F89A0669.get_PageSize(cgm, &size);
            // Width 595 and height 842 come back unchanged through the same pointer pattern.
            Assert.Equal((a4.Width, a4.Height), (size.Width, size.Height));

            // Library values as handles.
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint pdfColour = WrpCs_Color_F1D4F655.ctor_000_Color();
            // Library values such as the PDF colour cross as handles. get_Background returns a new
            // handle to the same object, and both handles are freed.
            WrpCs_Document_23C454AF.set_Background(doc, pdfColour);
            nint background = WrpCs_Document_23C454AF.get_Background(doc);
            Assert.Same(GenericMarshaler.ToObjInstance(pdfColour), GenericMarshaler.ToObjInstance(background));

            nint rect = WrpCs_Rectangl_B51CE30D.ctor_000_Rectangle(100, 700, 300, 750, false);
            // The getters show the first constructor argument read as LLX (100) and the fourth as
            // URY (750).
            Assert.Equal((100.0, 750.0), (WrpCs_Rectangl_B51CE30D.get_LLX(rect), WrpCs_Rectangl_B51CE30D.get_URY(rect)));
            WrpCs_Rectangl_B51CE30D.set_URX(rect, 612.5);
            Assert.Equal(612.5, WrpCs_Rectangl_B51CE30D.get_URX(rect));

            nint point = WrpCs_Point_49E9716C.ctor_000_Point(1.5, -2);
            Assert.Equal(1.5, WrpCs_Point_49E9716C.get_X(point));
            WrpCs_Point_49E9716C.set_Y(point, -3.25);
            Assert.Equal(-3.25, WrpCs_Point_49E9716C.get_Y(point));

            // Matrix takes six values. F reads 700, the sixth. After set_E to 72, Data holds six
            // items with 72 at index 4, the fifth.
            nint matrix = WrpCs_Matrix_C7CC662C.ctor_004_Matrix(1, 0, 0, 1, 0, 700);
            Assert.Equal(700, WrpCs_Matrix_C7CC662C.get_F(matrix));
            WrpCs_Matrix_C7CC662C.set_E(matrix, 72);
            Assert.Equal(72, WrpCs_Matrix_C7CC662C.get_E(matrix));
            nint data = WrpCs_Matrix_C7CC662C.get_Data(matrix);
            Assert.Equal(6, Aspose.WrpGen.Generic.SiApiArray_23DE84C0.SqLength(data));
            // SqGetItemNoCheck returns the number directly instead of a status code with an out
            // value.
            Assert.Equal(72, Aspose.WrpGen.Generic.SiApiArray_23DE84C0.SqGetItemNoCheck(data, 4));
            // getsa_ reads a static property; two reads give two handles to the same object.
            nint trivial = WrpCs_Rectangl_B51CE30D.getsa_Trivial();
            nint trivialAgain = WrpCs_Rectangl_B51CE30D.getsa_Trivial();
            Assert.Same(GenericMarshaler.ToObjInstance(trivial), GenericMarshaler.ToObjInstance(trivialAgain));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(border, cgm, doc, pdfColour, background, rect, point, matrix, data, trivial, trivialAgain);
        }

        [Fact]
        public void Document_info_and_XMP_metadata_are_set_and_read()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint info = WrpCs_Document_15CE533A.ctor_000_DocumentInfo(doc);
            using (var title = new HostString("Annual report"))
                WrpCs_Document_15CE533A.set_Title(info, title.Ptr);
            Assert.Equal("Annual report", HostFixture.TakeString(WrpCs_Document_15CE533A.get_Title(info)));
            var created = new DateTime(2024, 5, 17, 8, 30, 0);
            // The date crosses as DateTime.Ticks, a long. The getter writes ticks through a
            // pointer, and the test rebuilds the DateTime from them to compare.
            WrpCs_Document_15CE533A.set_CreationDate(info, created.Ticks);
            long ticks;
            WrpCs_Document_15CE533A.get_CreationDate(info, &ticks);
            Assert.Equal(created, new DateTime(ticks));

            // The document's own info is one kept object.
            nint docInfo = WrpCs_Document_23C454AF.get_Info(doc);
            using (var author = new HostString("Finance"))
                WrpCs_Document_15CE533A.set_Author(docInfo, author.Ptr);
            // Author is set through one handle and read through a second, showing both refer to
            // one DocumentInfo.
            nint docInfoAgain = WrpCs_Document_23C454AF.get_Info(doc);
            Assert.Equal("Finance", HostFixture.TakeString(WrpCs_Document_15CE533A.get_Author(docInfoAgain)));

            nint metadata = WrpCs_Document_23C454AF.get_Metadata(doc);
            using var key = new HostString("xmp:CreatorTool");
            nint value;
            using (var tool = new HostString("GarvaLin"))
                value = WrpCs_XmpValue_7A7A223A.ctor_000_XmpValue(tool.Ptr);
            // The key goes in as a host string and the value as a handle. ContainsKey and Count
            // then confirm one entry.
            WrpCs_Metadata_39B9CED6.call_000_Add(metadata, key.Ptr, value);
            Assert.True(WrpCs_Metadata_39B9CED6.call_000_ContainsKey(metadata, key.Ptr));
            Assert.Equal(1, WrpCs_Metadata_39B9CED6.get_Count(metadata));
            void* found;
            void* pinned;
            // TryGetValue takes the key, a 0 argument and two out pointers; found receives a
            // handle to the stored value object.
            Assert.True(WrpCs_Metadata_39B9CED6.call_000_TryGetValue(metadata, key.Ptr, 0, &found, &pinned));
            Assert.Same(GenericMarshaler.ToObjInstance(value), GenericMarshaler.ToObjInstance((nint)found));
            Assert.True(WrpCs_XmpValue_7A7A223A.get_IsString((nint)found));
            Assert.Equal("GarvaLin", HostFixture.TakeString(WrpCs_XmpValue_7A7A223A.call_000_ToStringValue((nint)found)));
            PyCollectionArg keys, values;
            // Keys and Values come back as PyCollectionArg. Their object handles go to generic
            // collection adapters, where SqContains answers 1: for the key as a host string, and
            // for the value as a handle.
            WrpCs_Metadata_39B9CED6.get_Keys(metadata, &keys);
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_B3A70401.SqContains(keys.Value.ObjId, key.Ptr));
            WrpCs_Metadata_39B9CED6.get_Values(metadata, &values);
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_7A7A223A.SqContains(values.Value.ObjId, value));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(doc, info, docInfo, docInfoAgain, metadata, value, (nint)found, keys.Value.ObjId, values.Value.ObjId);
        }

        [Fact]
        public void Type_checks_and_casts_answer_for_a_class_a_struct_and_an_enum_and_refuse_a_wrong_type()
        {
            nint options = WrpCs_MdLoadOp_83DE37B1.ctor_000_MdLoadOptions();
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            var optionsArg = HostFixture.ObjectArg(options);
            void* cast;
            // btp_CastTo answers 1 and writes the same object. btp_IsAssignable answers 1 for
            // MdLoadOptions and 0 for a Document, and btp_CastAs answers 0 for the Document.
            Assert.Equal(1, WrpCs_MdLoadOp_83DE37B1.btp_CastTo(&optionsArg, &cast));
            Assert.Same(GenericMarshaler.ToObjInstance(options), GenericMarshaler.ToObjInstance((nint)cast));
            Assert.Equal(1, WrpCs_MdLoadOp_83DE37B1.btp_IsAssignable(options));
            Assert.Equal(0, WrpCs_MdLoadOp_83DE37B1.btp_IsAssignable(doc));
            Assert.Equal(0, WrpCs_MdLoadOp_83DE37B1.btp_CastAs(doc, &cast));
            void* type;
            // btp_TypeOf answers 1 and writes a handle to the System.Type object itself, which is
            // freed like any other handle.
            Assert.Equal(1, WrpCs_MdLoadOp_83DE37B1.btp_TypeOf(&type));
            Assert.Equal(typeof(Aspose.Pdf.MdLoadOptions), GenericMarshaler.ToObjInstance((nint)type));

            // A struct crosses as a struct handle of its value: a size is a SizeF, a colour is not.
            var size = new VariantArg { Kind = VariantArg.KindStruct, Value = GenericMarshaler.FromObjInstance(new System.Drawing.SizeF(595, 842)) };
            var colour = new VariantArg { Kind = VariantArg.KindStruct, Value = GenericMarshaler.FromObjInstance(System.Drawing.Color.Red) };
            // The struct handles are made directly by the marshaler; each struct wrapper accepts
            // only its own type.
            Assert.Equal(1, Aspose.WrpGen.Generic.WrpQr_SizeF_D655386A.btp_IsAssignable(&size));
            Assert.Equal(0, Aspose.WrpGen.Generic.WrpQr_SizeF_D655386A.btp_IsAssignable(&colour));
            Assert.Equal(1, Aspose.WrpGen.Generic.WrpQr_Color_186684281.btp_IsAssignable(&colour));

            // An enum crosses as its number; boxed, it casts back, and a plain number is no enum.
            nint boxed;
            // btp_AsUniEnum boxes the number 1 as the enum and returns its handle. btp_CastAs
            // unboxes it back into an int, while a VariantArg of int kind is refused with 0.
            Assert.Equal(1, WrpCs_Directio_78055C82.btp_AsUniEnum(1, &boxed));
            int number;
            Assert.Equal(1, WrpCs_Directio_78055C82.btp_CastAs(boxed, &number));
            Assert.Equal(1, number);
            var plain = new VariantArg { Kind = VariantArg.KindInt, Value = 1 };
            Assert.Equal(0, WrpCs_Directio_78055C82.btp_CastTo(&plain, &number));

            // A reinterpretation of another type is an error reported to the host.
            Assert.Equal(0, WrpCs_MdLoadOp_83DE37B1.btp_ReInterpretObj(doc, &cast));
            // The single recorded error is the InvalidCastException; the earlier refusals answered
            // 0 without adding one.
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));
            // size.Value and colour.Value are marshaler handles made in the test, so they are
            // freed with the rest.
            HostFixture.Free(options, doc, (nint)type, boxed, size.Value, colour.Value);
        }

        [Fact]
        public void A_host_object_implementing_IWarningCallback_is_called_back_and_its_answer_comes_back()
        {
            nint options = WrpCs_HtmlLoad_672287A2.ctor_000_HtmlLoadOptions();
            nint handler = HostFixture.NewHostObject("warning handler");
            var handlerArg = HostFixture.HostObjectArg(handler);
            WrpCs_LoadOpti_DB1688B5.set_WarningHandler(options, &handlerArg);
            // Setting the handler adds one reference to the host object, taking its count from 1
            // to 2.
            Assert.Equal(2, HostFixture.RefCount(handler));

            // Read back, the handler is the host's own object again.
            VariantArg back;
            // Reading back gives the host object's own id with KindPyObject, together with a
            // reference that the test then releases.
            WrpCs_LoadOpti_DB1688B5.get_WarningHandler(options, &back);
            Assert.Equal(VariantArg.KindPyObject, back.Kind);
            Assert.Equal(handler, back.Value);
            HostFixture.Release(handler); // the reference that came back with it

            // The stand-in library makes no calls of its own: the test makes the call the library
            // makes, on the handler the options keep, through the interface's entry point.
            var kept = ((Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(options)).WarningHandler;
            // A new handle is made for the kept wrapper object, so the interface entry point can
            // be called on it as the library would.
            nint keptHandle = GenericMarshaler.FromObjInstance(kept);
            nint info;
            using (var message = new HostString("font substituted"))
                info = WrpCs_WarningI_79031A69.ctor_000_WarningInfo(0, message.Ptr);

            // Answer 1 makes Warning succeed and write 1, which call_000_Warning returns. The
            // recorded fields then show which host object was called and with which warning.
            t_warningAnswer = 1;
            Assert.Equal(1, WrpCs_IWarning_EE957843.call_000_Warning(keptHandle, info));
            Assert.Equal(handler, t_warnedBy);
            Assert.Same(GenericMarshaler.ToObjInstance(info), t_warning);
            // Count 0 shows the reference handed back through toDecRef was dropped after the call.
            Assert.Equal(0, HostFixture.RefCount(t_warningScratch));
            Assert.Empty(HostFixture.Errors);

            // A failed host call leaves the host's error pending: nothing is reported, 0 comes
            // back, and the references the host handed over are still dropped.
            t_warningAnswer = 0;
            Assert.Equal(0, WrpCs_IWarning_EE957843.call_000_Warning(keptHandle, info));
            Assert.Empty(HostFixture.Errors);
            Assert.Equal(0, HostFixture.RefCount(t_warningScratch));

            // Disposing the kept wrapper drops its reference to the handler, bringing the count
            // back to 1, the test's own, which is then released.
            HostFixture.Free(options, keptHandle, info);
            ((IDisposable)kept).Dispose();
            Assert.Equal(1, HostFixture.RefCount(handler));
            HostFixture.Release(handler);
        }

        [Fact]
        public void A_licence_or_metered_key_is_refused_and_reported()
        {
            nint license = WrpCs_License_A6872448.ctor_000_License();
            using (var file = new HostString("Pdf.lic"))
                WrpCs_License_A6872448.call_000_SetLicense(license, file.Ptr);
            nint metered = WrpCs_Metered_26C9D123.ctor_000_Metered();
            using (var publicKey = new HostString("public"))
            using (var privateKey = new HostString("private"))
                WrpCs_Metered_26C9D123.call_000_SetMeteredKey(metered, publicKey.Ptr, privateKey.Ptr);

            // Both calls fail in the library. The entry points record each
            // InvalidOperationException for the host and return normally, giving two errors.
            Assert.Equal(2, HostFixture.Errors.Count);
            Assert.All(HostFixture.Errors, e => Assert.StartsWith("System.InvalidOperationException: ", e));
            // IsMeteredLicensed is called without an instance and answers false after the refused
            // key.
            Assert.False(WrpCs_Metered_26C9D123.call_000_IsMeteredLicensed());
            HostFixture.Free(license, metered);
        }

        [Fact]
        public void A_handle_of_the_wrong_type_is_reported_and_a_page_past_the_end_is_out_of_range()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            // A Document handle passed where DocumentInfo is expected is recorded as one
            // InvalidCastException.
            using (var title = new HostString("x"))
                WrpCs_Document_15CE533A.set_Title(doc, title.Ptr);
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));
            // Cleared so that the next check counts only the out-of-range read.
            HostFixture.Errors.Clear();

            // The sequence protocol answers 2 for an index past the end, without a report.
            nint pages = WrpCs_Document_23C454AF.get_Pages(doc);
            // page starts as null, so the check shows the entry point leaves it unwritten when
            // answering 2 for index 0 of a document with no pages.
            void* page = null;
            Assert.Equal(2, WrpCs_PageColl_D9BFD787.btp_SqGetItem(pages, 0, &page));
            Assert.True(page == null);
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(doc, pages);
        }

        [Fact]
        public void Files_are_embedded_in_a_document_and_found_by_name()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint files = WrpCs_Document_23C454AF.get_EmbeddedFiles(doc);
            // The host stream holds three bytes and goes to the FileSpecification constructor as a
            // host object, together with a file name.
            nint stream = HostFixture.NewHostObject(new MemoryStream(new byte[] { 1, 2, 3 }));
            var streamArg = HostFixture.HostObjectArg(stream);
            nint spec;
            using (var name = new HostString("report.txt"))
                spec = WrpCs_FileSpec_AF6004EB.ctor_001_FileSpecification(&streamArg, name.Ptr);
            using (var key = new HostString("report"))
                WrpCs_Embedded_E34DE219.call_000_Add(files, key.Ptr, spec);

            nint found;
            using (var name = new HostString("report.txt"))
                found = WrpCs_Embedded_E34DE219.call_000_FindByName(files, name.Ptr);
            Assert.Same(GenericMarshaler.ToObjInstance(spec), GenericMarshaler.ToObjInstance(found));
            nint first;
            Assert.Equal(0, WrpCs_Embedded_E34DE219.btp_SqGetItem(files, 0, &first));
            Assert.Same(GenericMarshaler.ToObjInstance(spec), GenericMarshaler.ToObjInstance(first));

            // A portfolio collection is a collection of embedded files: an empty one ends a scan.
            nint portfolio = WrpCs_Collecti_AB882789.ctor_000_Collection();
            nint entry;
            // An empty Collection answers 2 for index 0, the same out-of-range code the page
            // collection gives.
            Assert.Equal(2, WrpCs_Collecti_AB882789.btp_SqGetItem(portfolio, 0, &entry));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Release(stream);
            HostFixture.Free(doc, files, spec, found, first, portfolio);
        }

        [Fact]
        public void Bookmarks_are_made_on_the_document_outlines_and_nested()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint outlines = WrpCs_Document_23C454AF.get_Outlines(doc);
            // Both items are made on the outlines. Section is inserted into chapter at 0, so it is
            // both First and Last of chapter.
            nint chapter = WrpCs_OutlineI_C678D207.ctor_000_OutlineItemCollection(outlines);
            nint section = WrpCs_OutlineI_C678D207.ctor_000_OutlineItemCollection(outlines);
            WrpCs_OutlineI_C678D207.call_000_Insert(chapter, 0, section);

            nint first = WrpCs_OutlineI_C678D207.get_First(chapter);
            nint last = WrpCs_OutlineI_C678D207.get_Last(chapter);
            Assert.Same(GenericMarshaler.ToObjInstance(section), GenericMarshaler.ToObjInstance(first));
            Assert.Same(GenericMarshaler.ToObjInstance(section), GenericMarshaler.ToObjInstance(last));
            // The host adds a top-level bookmark to the outlines as to a collection of bookmarks.
            Aspose.WrpGen.Generic.SiApiCntCollection_6CFA5CCB.Add(outlines, chapter);
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_6CFA5CCB.SqLength(outlines));
            // After the Add, the outlines' First is chapter, read through the outline collection's
            // own wrapper rather than the generic adapter.
            nint top = WrpCs_OutlineC_2229620C.get_First(outlines);
            Assert.Same(GenericMarshaler.ToObjInstance(chapter), GenericMarshaler.ToObjInstance(top));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(doc, outlines, chapter, section, first, last, top);
        }

        [Fact]
        public void Artifacts_of_each_kind_go_through_the_artifact_entry_points()
        {
            nint artifact = WrpCs_Artifact_EB2B5B7A.ctor_001_Artifact(1, 2);
            // Type and Subtype read back as the two numbers passed to the constructor.
            Assert.Equal(1, WrpCs_Artifact_EB2B5B7A.get_Type(artifact));
            Assert.Equal(2, WrpCs_Artifact_EB2B5B7A.get_Subtype(artifact));

            nint background = WrpCs_Backgrou_9D702063.ctor_000_BackgroundArtifact();
            nint watermark = WrpCs_Watermar_ABAFA102.ctor_000_WatermarkArtifact();
            // The base artifact wrapper's opacity entry points take handles of either derived
            // artifact and keep 0.5 for each.
            foreach (nint kind in new[] { background, watermark })
            {
                WrpCs_Artifact_EB2B5B7A.set_Opacity(kind, 0.5);
                Assert.Equal(0.5, WrpCs_Artifact_EB2B5B7A.get_Opacity(kind));
            }

            nint header = WrpCs_HeaderAr_FC96A584.ctor_000_HeaderArtifact();
            // StartPage of the header artifact is set and read through another wrapper type's
            // entry points, not HeaderArtifact's own.
            WrpCs_Paginati_97C491AB.set_StartPage(header, 2);
            Assert.Equal(2, WrpCs_Paginati_97C491AB.get_StartPage(header));

            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(artifact, background, watermark, header);
        }

        [Fact]
        public void A_paragraph_made_with_a_size_links_to_a_file()
        {
            // A FloatingBox made with 200 and 100 reads Width 200. Its hyperlink is set and read
            // through the base paragraph wrapper.
            nint box = WrpCs_Floating_59DB693A.ctor_000_FloatingBox(200, 100);
            nint link;
            using (var path = new HostString("manual.pdf"))
                link = WrpCs_FileHype_A466F8B1.ctor_001_FileHyperlink(path.Ptr);
            WrpCs_BasePara_271C2A62.set_Hyperlink(box, link);

            Assert.Equal(200, WrpCs_Floating_59DB693A.get_Width(box));
            nint back = WrpCs_BasePara_271C2A62.get_Hyperlink(box);
            Assert.Same(GenericMarshaler.ToObjInstance(link), GenericMarshaler.ToObjInstance(back));
            // The hyperlink read back keeps the path it was made with.
            Assert.Equal("manual.pdf", HostFixture.TakeString(WrpCs_FileHype_A466F8B1.get_Path(back)));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(box, link, back);
        }

        [Fact]
        public void A_header_set_in_header_footer_settings_takes_the_header_footer_properties()
        {
            nint settings = WrpCs_HeaderFo_4A5E1F38.ctor_000_HeaderFooterSettings();
            nint header = WrpCs_Header_7312F108.ctor_000_Header();
            // The header is set on the settings and read back as a new handle. It is changed
            // through another wrapper, and the change shows on the original header handle, so both
            // handles refer to one object.
            WrpCs_HeaderFo_4A5E1F38.set_Header(settings, header);
            nint back = WrpCs_HeaderFo_4A5E1F38.get_Header(settings);
            WrpCs_HeaderFo_EFEA9563.set_IsClipExtraContent(back, 1);

            Assert.Equal(1, WrpCs_HeaderFo_EFEA9563.get_IsClipExtraContent(header));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(settings, header, back);
        }

        [Fact]
        public void Options_for_exporting_fields_to_JSON_take_the_field_export_settings()
        {
            nint options = WrpCs_ExportFi_4BCFEE82.ctor_000_ExportFieldsToJsonOptions();
            // One object takes properties through two wrappers: ExportPasswordValue through one,
            // WriteIndented through the options' own. Booleans cross as 1.
            WrpCs_ExportFi_806258E5.set_ExportPasswordValue(options, 1);
            WrpCs_ExportFi_4BCFEE82.set_WriteIndented(options, 1);

            Assert.Equal(1, WrpCs_ExportFi_806258E5.get_ExportPasswordValue(options));
            Assert.Equal(1, WrpCs_ExportFi_4BCFEE82.get_WriteIndented(options));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(options);
        }
    }
}
