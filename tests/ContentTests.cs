/*
 * Exercises the exported wrapper functions for page content (operators, text objects, drawing
 * shapes, vector graphics) by calling them with raw handles as a host would. It then reads values
 * back through the getters and checks that HostFixture.Errors stayed empty. A static constructor
 * installs three unmanaged callbacks in the fixture's function table: one answers Visit for both
 * the Fill and MP slots, and one reads floats out of a host list. Thread-static fields record each
 * visit and control what the fake Visit returns and hands back for release. Each test frees every
 * handle it receives and releases every host object it creates.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Drawing;
using GarvaLin.WrpNs_Pdf.WrpNs_Operators;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;
using GarvaLin.WrpNs_Pdf.WrpNs_Vector;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// The page content jobs (operators, text, drawing, vector graphics), through the entry points
    /// as the host calls them, then the rules they rest on.
    /// </summary>
    public unsafe class ContentTests
    {
        // The host's functions: Visit(Fill) of a host operator selector (table 1, slot 11, the
        // selector's field 000) and Visit(MP) (slot 23, field 012), and item reads of a host list of
        // floats (PyApiList_FCB07591).
        const int VisitFillSlot = 11, VisitMarkedPointSlot = 23, FloatListType = 61;

        /// <summary>
        /// Thread-static, so each thread that runs a test has its own list; the instance
        /// constructor replaces it with an empty one before each test.
        /// </summary>
        [ThreadStatic] static List<(nint Self, object Operator)> t_visits;
        /// <summary>
        /// The status VisitFill answers: 1 by default for success, and 0 in the failing-selector
        /// test, where the host call is made to fail.
        /// </summary>
        [ThreadStatic] static int t_visitResult;
        /// <summary>
        /// The handle VisitFill writes into its out slot; 0 hands nothing back. The
        /// failing-selector test sets a host object here and then expects its reference count to
        /// drop to 0.
        /// </summary>
        [ThreadStatic] static nint t_visitTemp;

        /// <summary>
        /// Runs once before the first test, so the callbacks stay installed for every test in the
        /// class.
        /// </summary>
        static ContentTests()
        {
            // The address of an UnmanagedCallersOnly method is cast to a function pointer with the
            // matching signature, then to nint so it can be stored in table 1 at the Fill slot.
            HostFixture.SetHostFunction(1, VisitFillSlot, (nint)(delegate* unmanaged<nint, nint, nint*, int>)&VisitFill);
            // The same callback serves the MP slot, so visits to marked points also land in
            // t_visits.
            HostFixture.SetHostFunction(1, VisitMarkedPointSlot, (nint)(delegate* unmanaged<nint, nint, nint*, int>)&VisitFill);
            // Item reads for the float list type live in table 2 + 61 = 63 at slot 0; the callback
            // takes a list id, an index and an out float.
            HostFixture.SetHostFunction(2 + FloatListType, 0, (nint)(delegate* unmanaged<nint, int, float*, int>)&FloatListGetItem);
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test.
        /// </summary>
        public ContentTests()
        {
            // The fixture is started before its error list is cleared.
            HostFixture.Start();
            HostFixture.Errors.Clear();
            t_visits = new List<(nint, object)>();
            t_visitResult = 1;
            t_visitTemp = 0;
        }

        /// <summary>The host selector's Visit(Fill): it keeps the operator's object, frees the handle it got, and answers t_visitResult.</summary>
        [UnmanagedCallersOnly]
        static int VisitFill(nint self, nint op, nint* toDecRef)
        {
            // The operator handle is turned into its managed object before it is freed; after
            // XcFreeInstance only the kept object is used.
            t_visits.Add((self, GenericMarshaler.ToObjInstance(op)));
            GenericMarshaler.XcFreeInstance(op);
            // Whatever is stored here is what the wrapper receives back for release once Visit
            // returns.
            toDecRef[0] = t_visitTemp;
            return t_visitResult;
        }

        [UnmanagedCallersOnly]
        static int FloatListGetItem(nint listId, int index, float* item)
        {
            *item = ((List<float>)HostFixture.HostObject(listId))[index];
            // 0 is the success status for an item read.
            return 0;
        }

        /// <summary>
        /// Wraps a fresh page in a handle; each caller frees it.
        /// </summary>
        static nint NewPage() => GenericMarshaler.FromObjInstance(new Aspose.Pdf.Page());

        [Fact]
        public void Operators_are_created_from_host_values_and_their_values_read_back()
        {
            nint color = WrpCs_SetRGBCo_216CD639.ctor_000_SetRGBColor(0.1, 0.2, 0.3);
            // The setter overrides the constructor value, so G reads back 0.75 rather than 0.2.
            WrpCs_SetRGBCo_216CD639.set_G(color, 0.75);
            nint width = WrpCs_SetLineW_DF6856EA.ctor_000_SetLineWidth(2);
            WrpCs_SetLineW_DF6856EA.set_Width(width, 3.5);
            nint moveTo = WrpCs_MoveTo_E7EC1431.ctor_000_MoveTo(72, 700);
            using var hello = new HostString("Hello");
            nint show = WrpCs_ShowText_F76FA799.ctor_001_ShowText(hello.Ptr);
            nint spacing = WrpCs_SetChara_43B91AEA.ctor_000_SetCharacterSpacing(1.5);

            Assert.IsType<Aspose.Pdf.Operators.SetRGBColor>(GenericMarshaler.ToObjInstance(color));
            Assert.Equal(0.1, WrpCs_SetRGBCo_216CD639.get_R(color));
            Assert.Equal(0.75, WrpCs_SetRGBCo_216CD639.get_G(color));
            Assert.Equal(3.5, WrpCs_SetLineW_DF6856EA.get_Width(width));
            // btp_IsAssignable answers 1 when the handle's object is of the wrapper's type.
            Assert.Equal(1, WrpCs_SetLineW_DF6856EA.btp_IsAssignable(width));
            Assert.Equal((72.0, 700.0), (WrpCs_MoveTo_E7EC1431.get_X(moveTo), WrpCs_MoveTo_E7EC1431.get_Y(moveTo)));
            // Text operators are kinds of their base operators: the host reads a ShowText as a TextShowOperator.
            Assert.Equal("Hello", HostFixture.TakeString(WrpCs_TextShow_B7EF42A0.get_Text(show)));
            Assert.Equal(1, WrpCs_TextOper_DC1C93E7.btp_IsAssignable(show));
            Assert.Equal(1, WrpCs_TextStat_736C8F71.btp_IsAssignable(spacing));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(color, width, moveTo, show, spacing);
        }

        [Fact]
        public void A_host_selector_visits_an_operator()
        {
            nint fill = WrpCs_Fill_E2640FF3.ctor_000_Fill();
            nint selector = HostFixture.NewHostObject("selector");
            // Wrapping the selector as a host object makes Accept dispatch through the host
            // table's Visit slot instead of a library selector.
            var arg = HostFixture.HostObjectArg(selector);

            WrpCs_Fill_E2640FF3.call_000_Accept(fill, &arg);

            var visit = Assert.Single(t_visits);
            Assert.Equal(selector, visit.Self);
            // Same, not Equal: Visit gets the very instance behind the fill handle, not a copy.
            Assert.Same(GenericMarshaler.ToObjInstance(fill), visit.Operator);
            // Every operator's Accept takes the host's selector, a marked point's too.
            using var tag = new HostString("Tag");
            nint markedPoint = WrpCs_MP_44EEA250.ctor_000_MP(tag.Ptr);
            WrpCs_MP_44EEA250.call_000_Accept(markedPoint, &arg);
            Assert.Same(GenericMarshaler.ToObjInstance(markedPoint), t_visits[^1].Operator);
            // The library's own selector is taken where a selector is.
            var own = HostFixture.ObjectArg(WrpCs_Operator_619E39CC.ctor_000_OperatorSelector());
            WrpCs_Fill_E2640FF3.call_000_Accept(fill, &own);
            Assert.Empty(HostFixture.Errors);
            HostFixture.Release(selector);
            // own.Value is the handle carried by the object argument, so it is freed like the
            // others.
            HostFixture.Free(fill, markedPoint, own.Value);
        }

        [Fact]
        public void Text_fragments_segments_state_and_fonts_are_created_and_set()
        {
            using var hello = new HostString("Hello");
            using var arial = new HostString("Arial");
            nint fragment = WrpCs_TextFrag_70730DEC.ctor_002_TextFragment(hello.Ptr);
            // Each getter call gives a new handle, which is why state and stateAgain are freed
            // separately.
            nint state = WrpCs_TextFrag_70730DEC.get_TextState(fragment);
            WrpCs_TextStat_CDE80398.set_FontSize(state, 14f);
            nint font = WrpCs_FontRepo_56037C00.call_000_FindFont(arial.Ptr);
            WrpCs_TextStat_CDE80398.set_Font(state, font);
            nint segment = WrpCs_TextSegm_E94BF164.ctor_001_TextSegment(hello.Ptr);
            WrpCs_TextSegm_E94BF164.set_TextState(segment, state);

            Assert.Equal("Hello", HostFixture.TakeString(WrpCs_TextFrag_70730DEC.get_Text(fragment)));
            Assert.Equal("Arial", HostFixture.TakeString(WrpCs_Font_8ED31EB6.get_FontName(font)));
            nint stateAgain = WrpCs_TextFrag_70730DEC.get_TextState(fragment);
            Assert.Equal(14f, WrpCs_TextStat_CDE80398.get_FontSize(stateAgain));
            nint segmentState = WrpCs_TextSegm_E94BF164.get_TextState(segment);
            // The segment keeps the same state object it was given, so both handles unwrap to one
            // instance.
            Assert.Same(GenericMarshaler.ToObjInstance(state), GenericMarshaler.ToObjInstance(segmentState));
            // The fragment's replace options are one kept object.
            nint replace = WrpCs_TextFrag_70730DEC.get_ReplaceOptions(fragment);
            WrpCs_TextRepl_06CE627E.set_LeftAdjustment(replace, 2.5);
            nint replaceAgain = WrpCs_TextFrag_70730DEC.get_ReplaceOptions(fragment);
            Assert.Equal(2.5, WrpCs_TextRepl_06CE627E.get_LeftAdjustment(replaceAgain));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(fragment, state, font, segment, stateAgain, segmentState, replace, replaceAgain);
        }

        [Fact]
        public void Text_absorbers_and_replace_options_are_created_and_run_on_a_page()
        {
            using var phrase = new HostString("invoice");
            nint absorber = WrpCs_TextFrag_C2C73802.ctor_002_TextFragmentAbsorber(phrase.Ptr);
            // The constructor gets 0 as its only argument; the test checks just the LeftAdjustment
            // set afterward.
            nint options = WrpCs_TextRepl_06CE627E.ctor_000_TextReplaceOptions(0);
            WrpCs_TextRepl_06CE627E.set_LeftAdjustment(options, 1.5);
            WrpCs_TextFrag_C2C73802.set_TextReplaceOptions(absorber, options);
            nint page = NewPage();

            // Both directions are run: the page accepts the absorber, then the absorber visits the
            // page.
            WrpCs_Page_577BE5A1.call_001_Accept(page, absorber);
            WrpCs_TextFrag_C2C73802.call_000_Visit(absorber, page);

            Assert.Empty(HostFixture.Errors);
            Assert.Equal("invoice", HostFixture.TakeString(WrpCs_TextFrag_C2C73802.get_Phrase(absorber)));
            nint optionsBack = WrpCs_TextFrag_C2C73802.get_TextReplaceOptions(absorber);
            Assert.Equal(1.5, WrpCs_TextRepl_06CE627E.get_LeftAdjustment(optionsBack));
            nint fragments = WrpCs_TextFrag_C2C73802.get_TextFragments(absorber);
            Assert.IsType<Aspose.Pdf.Text.TextFragmentCollection>(GenericMarshaler.ToObjInstance(fragments));

            // A table absorber run on the page gives its table list, the same list on each read.
            nint tables = WrpCs_TableAbs_DB0708D6.ctor_001_TableAbsorber();
            WrpCs_TableAbs_DB0708D6.call_000_Visit(tables, page);
            // get_TableList writes its result into these variant arguments rather than returning
            // it.
            VariantArg list, listAgain;
            WrpCs_TableAbs_DB0708D6.get_TableList(tables, &list);
            WrpCs_TableAbs_DB0708D6.get_TableList(tables, &listAgain);
            Assert.Empty(HostFixture.Errors);
            Assert.IsAssignableFrom<IList<Aspose.Pdf.Text.AbsorbedTable>>(GenericMarshaler.ToObjInstance(list.Value));
            // Two reads give two handles but one underlying list.
            Assert.Same(GenericMarshaler.ToObjInstance(list.Value), GenericMarshaler.ToObjInstance(listAgain.Value));
            HostFixture.Free(absorber, options, page, optionsBack, fragments, tables, list.Value, listAgain.Value);
        }

        [Fact]
        public void Shapes_are_created_with_their_style_and_added_to_a_graph()
        {
            nint graph = WrpCs_Graph_6E455D44.ctor_000_Graph(200, 100);
            nint circle = WrpCs_Circle_B802F56A.ctor_000_Circle(50, 50, 30);
            WrpCs_Circle_B802F56A.set_Radius(circle, 40);
            nint style = WrpCs_GraphInf_874ADE5F.ctor_000_GraphInfo();
            WrpCs_GraphInf_874ADE5F.set_LineWidth(style, 2.5f);
            WrpCs_Shape_2571FF0B.set_GraphInfo(circle, style);
            // The positions go in as a host list variant, so the Line constructor reads them
            // through FloatListGetItem.
            var positions = new VariantArg { Kind = VariantArg.KindPyList, Value = HostFixture.NewHostObject(new List<float> { 0, 0, 200, 100 }) };
            nint line = WrpCs_Line_BCC81591.ctor_000_Line(&positions);

            nint graphShapes = WrpCs_Graph_6E455D44.get_Shapes(graph);
            var circleArg = HostFixture.ObjectArg(circle);
            var lineArg = HostFixture.ObjectArg(line);
            WrpCs_BoundsCh_0B81F9A7.call_000_Add(graphShapes, &circleArg);
            WrpCs_BoundsCh_0B81F9A7.call_000_Add(graphShapes, &lineArg);

            Assert.Empty(HostFixture.Errors);
            nint shapesAgain = WrpCs_Graph_6E455D44.get_Shapes(graph);
            // The line was added second, after the circle at index 0, so its index is 1.
            Assert.Equal(1, WrpCs_BoundsCh_0B81F9A7.call_000_IndexOf(shapesAgain, &lineArg));
            Assert.Equal(200, WrpCs_Graph_6E455D44.get_Width(graph));
            // Changing the radius leaves the centre alone: PosX is still 50.
            Assert.Equal(50, WrpCs_Circle_B802F56A.get_PosX(circle));
            Assert.Equal(40, WrpCs_Circle_B802F56A.get_Radius(circle));
            nint styleBack = WrpCs_Shape_2571FF0B.get_GraphInfo(circle);
            Assert.Equal(2.5f, WrpCs_GraphInf_874ADE5F.get_LineWidth(styleBack));
            Assert.Equal(new float[] { 0, 0, 200, 100 }, ((Aspose.Pdf.Drawing.Line)GenericMarshaler.ToObjInstance(line)).PositionArray);
            // The positions list is a host object, so it is released rather than freed like the
            // handles.
            HostFixture.Release(positions.Value);
            HostFixture.Free(graph, circle, style, line, graphShapes, shapesAgain, styleBack);
        }

        [Fact]
        public void Vector_graphics_and_their_extraction_options_pass_both_ways()
        {
            nint options = WrpCs_SvgExtra_32C399D5.ctor_000_SvgExtractionOptions();
            // Setting 2 reads back as 1 at the check below, so any nonzero value is kept as true.
            WrpCs_SvgExtra_32C399D5.set_ExtractEverySubPathToSvg(options, 2);
            WrpCs_SvgExtra_32C399D5.set_MinStrokeWidth(options, 0.5);
            nint extractor = WrpCs_SvgExtra_C1A1CF87.ctor_001_SvgExtractor(options);
            nint absorber = WrpCs_Graphics_46397B49.ctor_000_GraphicsAbsorber();
            nint page = NewPage();
            WrpCs_Graphics_46397B49.call_000_Visit(absorber, page);
            nint elements = WrpCs_Graphics_46397B49.get_Elements(absorber);
            var elementsArg = HostFixture.ObjectArg(elements);

            // The elements go in as an object argument and the page as a plain handle.
            nint svg = WrpCs_SvgExtra_C1A1CF87.call_000_Extract(extractor, &elementsArg, page);

            Assert.Empty(HostFixture.Errors);
            Assert.Equal(0, svg); // the stand-in extracts nothing: the host gets None
            Assert.Equal(1, WrpCs_SvgExtra_32C399D5.get_ExtractEverySubPathToSvg(options));
            Assert.Equal(0.5, WrpCs_SvgExtra_32C399D5.get_MinStrokeWidth(options));
            Assert.IsType<Aspose.Pdf.Vector.GraphicElementCollection>(GenericMarshaler.ToObjInstance(elements));
            // The absorbed elements and a vector absorber's subpaths are collections the host's adapters count.
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiCntCollection_4B9626D5.SqLength(elements));
            nint vectors = WrpCs_VectorGr_07A3FDA3.ctor_000_VectorGraphicsAbsorber();
            WrpCs_VectorGr_07A3FDA3.call_000_Visit(vectors, page);
            nint subPaths = WrpCs_VectorGr_07A3FDA3.get_SubPaths(vectors);
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiCntCollection_02DD1ABD.SqLength(subPaths));
            Assert.Empty(HostFixture.Errors);
            HostFixture.Free(options, extractor, absorber, page, elements, vectors, subPaths);
        }

        [Fact]
        public void A_handle_of_another_type_is_reported_and_gives_the_neutral_value()
        {
            nint fill = WrpCs_Fill_E2640FF3.ctor_000_Fill();

            // Reading R from a Fill handle fails the cast; the wrapper records the exception text
            // and returns 0.
            Assert.Equal(0, WrpCs_SetRGBCo_216CD639.get_R(fill));
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));

            // A type check is no error: not assignable (0), and null casts to the null handle (1).
            nint result = 1;
            var fillArg = HostFixture.ObjectArg(fill);
            var none = HostFixture.ObjectArg(0);
            // Not assignable: returns 0 and records no error.
            Assert.Equal(0, WrpCs_SetLineW_DF6856EA.btp_CastTo(&fillArg, &result));
            Assert.Equal(1, WrpCs_SetLineW_DF6856EA.btp_CastTo(&none, &result));
            Assert.Equal(0, result);
            // Still only the one error from the getter above: the two CastTo calls added none.
            Assert.Single(HostFixture.Errors);
            HostFixture.Free(fill);
        }

        [Fact]
        public void A_failing_host_selector_leaves_its_error_pending_and_its_results_are_released()
        {
            nint fill = WrpCs_Fill_E2640FF3.ctor_000_Fill();
            nint selector = HostFixture.NewHostObject("selector");
            var arg = HostFixture.HostObjectArg(selector);
            // Visit now reports failure and hands back a host object for release.
            t_visitResult = 0;
            t_visitTemp = HostFixture.NewHostObject("result");

            WrpCs_Fill_E2640FF3.call_000_Accept(fill, &arg);

            // The visit still happened once before its failure was seen.
            Assert.Single(t_visits);
            // No error is recorded on this side; the host's own error stays pending.
            Assert.Empty(HostFixture.Errors);
            // The wrapper released the object handed back, even though the call failed.
            Assert.Equal(0, HostFixture.RefCount(t_visitTemp));
            HostFixture.Release(selector);
            HostFixture.Free(fill);
        }

        [Fact]
        public void A_host_list_whose_length_fails_stops_the_shape_quietly()
        {
            // The host cannot give the length of this object and leaves its error pending.
            var positions = new VariantArg { Kind = VariantArg.KindPyList, Value = HostFixture.NewHostObject("not a list") };

            // The constructor returns the null handle 0 instead of a Line.
            Assert.Equal(0, WrpCs_Line_BCC81591.ctor_000_Line(&positions));
            // Nothing is recorded here; the length error is left for the host.
            Assert.Empty(HostFixture.Errors);
            HostFixture.Release(positions.Value);
        }
    }
}
