/*
 * Drives the annotation, action, form, signature and visitor entry points by raw handles, and
 * checks the objects behind those handles by identity along with the errors the fixture collects.
 * The constructor, run before each test, starts the fixture, clears its errors and installs
 * VisitLink in slot 115 of table 1, so a holder made around a host visitor calls back into this
 * class. Thread-static fields carry the visitor, the visited object and the answer the callback
 * gives. Pages come from NewPage, which makes a new document each time, and rectangles come from
 * NewRect. Besides the normal paths, the tests check two rules: reading past the end answers 2
 * without an error, and a value of the wrong type is reported as an InvalidCastException and
 * changes nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
using GarvaLin.WrpNs_Pdf.WrpNs_Forms;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// Annotations, actions, form fields and the host's annotation visitor, through the entry
    /// points as the host calls them, then the rules they rest on.
    /// </summary>
    public unsafe class AnnotationsTests
    {
        // The host's functions for its IAnnotationVisitor objects start at slot 115 of table 1
        // (Visit(LinkAnnotation) is the first).
        const int VisitLinkSlot = 115;

        /// <summary>
        /// The host visitor pointer the last VisitLink call received; thread-static, so only the
        /// thread that made the call reads it.
        /// </summary>
        [ThreadStatic] static nint t_visitedBy;
        /// <summary>
        /// The managed annotation VisitLink was given; tests set it to null first, so a visit that
        /// never reaches the host leaves it null.
        /// </summary>
        [ThreadStatic] static object t_visited;
        /// <summary>
        /// What VisitLink answers: 1 for success, or 0 for a failed host call whose error is left
        /// pending.
        /// </summary>
        [ThreadStatic] static int t_visitResult;

        /// <summary>
        /// xUnit makes a new instance for each test, so the fixture is started and the host
        /// function installed before every test.
        /// </summary>
        public AnnotationsTests()
        {
            HostFixture.Start();
            HostFixture.Errors.Clear();
            // The pointer type matches what the holder calls: the visitor, the annotation handle
            // and the references to drop, with an int answer.
            HostFixture.SetHostFunction(1, VisitLinkSlot, (nint)(delegate* unmanaged<nint, nint, nint*, int>)&VisitLink);
        }

        [UnmanagedCallersOnly]
        static int VisitLink(nint self, nint annotation, nint* toDecRef)
        {
            t_visitedBy = self;
            t_visited = GenericMarshaler.ToObjInstance(annotation);
            // The callback frees the annotation handle it was passed once it has the object, so it
            // owns that handle.
            GenericMarshaler.XcFreeInstance(annotation);
            return t_visitResult;
        }

        /// <summary>
        /// Tests compare objects rather than handles, since two handles to one object need not be
        /// equal.
        /// </summary>
        static object Target(nint handle) => GenericMarshaler.ToObjInstance(handle);

        /// <summary>
        /// Each call makes a new document and answers the handle of a page added to it; the
        /// document handle is not kept.
        /// </summary>
        static nint NewPage()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            return WrpCs_PageColl_D9BFD787.call_001_Add(WrpCs_Document_23C454AF.get_Pages(doc));
        }

        /// <summary>
        /// Each call makes a new rectangle object.
        /// </summary>
        static nint NewRect() => WrpCs_Rectangl_2C7C4A35.ctor_000_Rectangle(10, 10, 200, 50, 1);

        [Fact]
        public void Annotations_of_each_kind_go_on_a_page_and_keep_colour_rectangle_border_and_appearance()
        {
            nint page = NewPage();
            nint rect = NewRect();
            nint red = WrpCs_Color_F1D4F655.getsa_Red();
            // Seven kinds of annotation on one page, all given the same rectangle handle.
            nint[] annotations =
            {
                WrpCs_CircleAn_40AC29B8.ctor_001_CircleAnnotation(page, rect),
                WrpCs_SquareAn_0311FF06.ctor_001_SquareAnnotation(page, rect),
                WrpCs_TextAnno_FF959F48.ctor_001_TextAnnotation(page, rect),
                WrpCs_LinkAnno_3ADEDBB3.ctor_000_LinkAnnotation(page, rect),
                WrpCs_Underlin_774C0338.ctor_000_UnderlineAnnotation(page, rect),
                WrpCs_CaretAnn_402B8228.ctor_001_CaretAnnotation(page, rect),
                WrpCs_StampAnn_A9B0BFC0.ctor_001_StampAnnotation(page, rect),
            };
            nint collection = WrpCs_Page_C63B299A.get_Annotations(page);
            foreach (nint annotation in annotations)
            {
                WrpCs_Annotati_19C9DCF2.set_Color(annotation, red);
                // The border is made for its annotation, then given width 3 and set on it.
                nint border = WrpCs_Border_7117C19A.ctor_000_Border(annotation);
                WrpCs_Border_7117C19A.set_Width(border, 3);
                WrpCs_Annotati_19C9DCF2.set_Border(annotation, border);
                // Adds the annotation to the page's collection; the items are read back below in
                // this order.
                WrpCs_Annotati_148E931D.call_000_Add(collection, annotation, 0);

                Assert.Same(Target(red), Target(WrpCs_Annotati_19C9DCF2.get_Color(annotation)));
                // The rectangle read back is the object passed to the constructor, not a copy.
                Assert.Same(Target(rect), Target(WrpCs_Annotati_19C9DCF2.get_Rect(annotation)));
                Assert.Equal(3, WrpCs_Border_7117C19A.get_Width(WrpCs_Annotati_19C9DCF2.get_Border(annotation)));
            }

            // A text annotation is a markup annotation: title, subject and review state.
            nint text = annotations[2];
            // The markup wrapper's entry points take the text annotation's handle directly.
            using (var title = new HostString("Ada"))
                WrpCs_MarkupAn_6AD449B7.set_Title(text, title.Ptr);
            using (var subject = new HostString("Review"))
                WrpCs_MarkupAn_6AD449B7.set_Subject(text, subject.Ptr);
            using (var user = new HostString("Ada"))
                WrpCs_MarkupAn_6AD449B7.call_000_SetReviewState(text, 1, user.Ptr);
            Assert.Equal("Ada", HostFixture.TakeString(WrpCs_MarkupAn_6AD449B7.get_Title(text)));
            Assert.Equal("Review", HostFixture.TakeString(WrpCs_MarkupAn_6AD449B7.get_Subject(text)));

            // The appearance is one dictionary per annotation that keeps its entries.
            nint appearance = WrpCs_Annotati_19C9DCF2.get_Appearance(annotations[0]);
            // Reading Appearance twice gives the same dictionary, so the entry added below stays
            // with the annotation.
            Assert.Same(Target(appearance), Target(WrpCs_Annotati_19C9DCF2.get_Appearance(annotations[0])));
            using (var key = new HostString("N"))
            {
                WrpCs_Appearan_C37A6FDF.call_001_Add(appearance, key.Ptr, 0);
                // ContainsKey answers 1 for the key just added.
                Assert.Equal(1, WrpCs_Appearan_C37A6FDF.call_000_ContainsKey(appearance, key.Ptr));
            }

            // The collection holds one item for each annotation added, seven in all.
            Assert.Equal(annotations.Length, Aspose.WrpGen.Generic.SiApiCntCollection_DAA6682D.SqLength(collection));
            for (int i = 0; i < annotations.Length; i++)
            {
                nint item;
                // btp_SqGetItem answers 0 with an item, and item i is the i-th annotation added,
                // so the order is kept.
                Assert.Equal(0, WrpCs_Annotati_148E931D.btp_SqGetItem(collection, i, &item));
                Assert.Same(Target(annotations[i]), Target(item));
            }
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void Actions_are_created_and_attached()
        {
            nint page = NewPage();
            nint link = WrpCs_LinkAnno_3ADEDBB3.ctor_000_LinkAnnotation(page, NewRect());
            nint uri;
            using (var text = new HostString("https://example.org/"))
                uri = WrpCs_GoToURIA_6DE79C34.ctor_000_GoToURIAction(text.Ptr);
            // The URI given to the constructor reads back and is then replaced.
            Assert.Equal("https://example.org/", HostFixture.TakeString(WrpCs_GoToURIA_6DE79C34.get_URI(uri)));
            using (var text = new HostString("https://example.org/next"))
                WrpCs_GoToURIA_6DE79C34.set_URI(uri, text.Ptr);
            nint script;
            using (var text = new HostString("app.alert('hi');"))
                script = WrpCs_Javascri_5BD84621.ctor_000_JavascriptAction(text.Ptr);
            nint goTo = WrpCs_GoToActi_98BB05B2.ctor_000_GoToAction(2);
            nint named = WrpCs_NamedAct_A89C905D.ctor_000_NamedAction(1);
            // The hide action is built on the link annotation itself.
            nint hide = WrpCs_HideActi_EB372F50.ctor_001_HideAction(link, 1);

            WrpCs_LinkAnno_3ADEDBB3.set_Action(link, uri);
            // The event slots are one object kept on the annotation, as the second read below
            // shows.
            nint events = WrpCs_Annotati_19C9DCF2.get_Actions(link);
            WrpCs_Annotati_5A849D52.set_OnEnter(events, script);
            WrpCs_Annotati_5A849D52.set_OnExit(events, goTo);
            WrpCs_Annotati_5A849D52.set_OnPressMouseBtn(events, named);
            WrpCs_Annotati_5A849D52.set_OnReleaseMouseBtn(events, hide);

            Assert.Same(Target(uri), Target(WrpCs_LinkAnno_3ADEDBB3.get_Action(link)));
            nint uriText = WrpCs_GoToURIA_6DE79C34.get_URI(uri);
            // The URI read is the second one set; this getter's host string is read with
            // HostObject and released by hand.
            Assert.Equal("https://example.org/next", HostFixture.HostObject(uriText));
            HostFixture.Release(uriText);
            Assert.Same(Target(events), Target(WrpCs_Annotati_19C9DCF2.get_Actions(link)));
            Assert.Same(Target(script), Target(WrpCs_Annotati_5A849D52.get_OnEnter(events)));
            Assert.Same(Target(goTo), Target(WrpCs_Annotati_5A849D52.get_OnExit(events)));
            Assert.Same(Target(named), Target(WrpCs_Annotati_5A849D52.get_OnPressMouseBtn(events)));
            Assert.Same(Target(hide), Target(WrpCs_Annotati_5A849D52.get_OnReleaseMouseBtn(events)));

            // An action's next actions are a collection the host's adapter takes.
            nint next = WrpCs_PdfActio_3AE21B47.get_Next(uri);
            // Adding through the generic collection adapter changes the action's own collection,
            // since a fresh get_Next below counts 1.
            Aspose.WrpGen.Generic.SiApiCntCollection_3AE21B47.Add(next, script);
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_3AE21B47.SqLength(next));
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_3AE21B47.SqContains(next, script));
            Assert.Equal(1, WrpCs_PdfActio_C4DC99AF.get_Count(WrpCs_PdfActio_3AE21B47.get_Next(uri)));

            // Actions and destinations both go where an IAppointment is taken.
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            var scriptArg = HostFixture.ObjectArg(script);
            // OpenAction takes a variant, and a destination can go into the same kind of slot.
            WrpCs_Document_52BF96C5.set_OpenAction(doc, &scriptArg);
            VariantArg openAction;
            WrpCs_Document_52BF96C5.get_OpenAction(doc, &openAction);
            Assert.Same(Target(script), Target(openAction.Value));
            nint documentActions = WrpCs_Document_23C454AF.get_Actions(doc);
            // BeforeSaving reads back through a fresh get_Actions, so the document keeps its
            // actions object.
            WrpCs_Document_910EE7CB.set_BeforeSaving(documentActions, script);
            Assert.Same(Target(script), Target(WrpCs_Document_910EE7CB.get_BeforeSaving(WrpCs_Document_23C454AF.get_Actions(doc))));
            // A destination goes into the link's Destination variant the way the action went into
            // OpenAction.
            var destinationArg = HostFixture.ObjectArg(WrpCs_XYZExpli_37AEF944.ctor_000_XYZExplicitDestination(page, 10, 700, 2));
            WrpCs_LinkAnno_3ADEDBB3.set_Destination(link, &destinationArg);
            VariantArg destination;
            WrpCs_LinkAnno_3ADEDBB3.get_Destination(link, &destination);
            Assert.Same(Target(destinationArg.Value), Target(destination.Value));
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void Form_fields_are_added_filled_and_read_back_with_choice_options()
        {
            nint page = NewPage();
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint form = WrpCs_Document_23C454AF.get_Form(doc);
            // Each field gets its own new rectangle on the same page.
            nint text = WrpCs_TextBoxF_17DD602C.ctor_002_TextBoxField(page, NewRect());
            nint check = WrpCs_Checkbox_146149AC.ctor_000_CheckboxField(page, NewRect());
            nint combo = WrpCs_ComboBox_F407E9AC.ctor_002_ComboBoxField(page, NewRect());
            using (var name = new HostString("name"))
                WrpCs_Field_67D056F0.set_PartialName(text, name.Ptr);
            using (var value = new HostString("Ada"))
                WrpCs_Field_67D056F0.set_Value(text, value.Ptr);
            using (var option = new HostString("red"))
                WrpCs_ChoiceFi_24E97566.call_000_AddOption(combo, option.Ptr);
            // Selected is set after the combo box has its one option.
            WrpCs_ChoiceFi_24E97566.set_Selected(combo, 1);
            nint radio = WrpCs_RadioBut_406CD61A.ctor_000_RadioButtonField(page);
            // Fields go on the form in this order, so item 0 is the text box and item 2 is the
            // combo box.
            foreach (nint field in new[] { text, check, combo, radio })
                WrpCs_Form_5921AE44.call_000_Add(form, field, 1);
            // HasField finds a field both by its object and by its partial name.
            Assert.True(WrpCs_Form_5921AE44.call_000_HasField(form, combo));
            using (var name = new HostString("name"))
                Assert.True(WrpCs_Form_5921AE44.call_001_HasField(form, name.Ptr));

            nint first;
            Assert.Equal(0, WrpCs_Form_5921AE44.btp_SqGetItem(form, 0, (void**)&first));
            Assert.Same(Target(text), Target(first));
            nint partialName = WrpCs_Field_67D056F0.get_PartialName(first);
            nint filled = WrpCs_Field_67D056F0.get_Value(first);
            // PartialName and Value answer host strings, which are read with HostObject and
            // released by hand.
            Assert.Equal("name", HostFixture.HostObject(partialName));
            Assert.Equal("Ada", HostFixture.HostObject(filled));
            HostFixture.Release(partialName);
            HostFixture.Release(filled);

            nint third;
            Assert.Equal(0, WrpCs_Form_5921AE44.btp_SqGetItem(form, 2, (void**)&third));
            Assert.Equal(1, WrpCs_ChoiceFi_24E97566.get_Selected(third));
            nint options = WrpCs_ChoiceFi_24E97566.get_Options(third);
            Assert.IsType<Aspose.Pdf.Forms.OptionCollection>(Target(options));
            // The options read through the form's item and through the combo box handle are the
            // same collection object.
            Assert.Same(Target(options), Target(WrpCs_ChoiceFi_24E97566.get_Options(combo)));
            nint kept;
            // Item 0 of the options is the one added, named "red"; the generic adapter counts 1
            // and finds it.
            Assert.Equal(0, WrpCs_OptionCo_0A598F2B.btp_SqGetItem(options, 0, (void**)&kept));
            Assert.Equal("red", HostFixture.TakeString(WrpCs_Option_44BB50EA.get_Name(kept)));
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_7798A275.SqLength(options));
            Assert.Equal(1, Aspose.WrpGen.Generic.SiApiCntCollection_7798A275.SqContains(options, kept));
            // The form's default resources are one kept object.
            nint resources = WrpCs_Form_5921AE44.get_DefaultResources(form);
            Assert.IsType<Aspose.Pdf.Resources>(Target(resources));
            Assert.Same(Target(resources), Target(WrpCs_Form_5921AE44.get_DefaultResources(form)));

            // A radio button's value and selection set through the field wrappers read back through its own.
            using (var value = new HostString("yes"))
                WrpCs_Field_67D056F0.set_Value(radio, value.Ptr);
            // Both are set through the general field and choice wrappers and read back through the
            // radio button's own getters, so both wrappers reach the same properties.
            WrpCs_ChoiceFi_24E97566.set_Selected(radio, 2);
            Assert.Equal("yes", HostFixture.TakeString(WrpCs_RadioBut_406CD61A.get_Value(radio)));
            Assert.Equal(2, WrpCs_RadioBut_406CD61A.get_Selected(radio));
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void A_signature_field_is_signed_with_a_PKCS7_signature()
        {
            nint field = WrpCs_Signatur_F3F9BF2C.ctor_000_SignatureField(NewPage(), NewRect());
            nint pkcs7 = WrpCs_PKCS7_2BCEC322.ctor_000_PKCS7();
            // The reason is set through the signature wrapper on the PKCS7 handle.
            using (var reason = new HostString("Approved"))
                WrpCs_Signatur_B16F6C60.set_Reason(pkcs7, reason.Ptr);
            // Signing the field leaves the reason on the signature object.
            WrpCs_Signatur_F3F9BF2C.call_001_Sign(field, pkcs7);
            Assert.Equal("Approved", HostFixture.TakeString(WrpCs_Signatur_B16F6C60.get_Reason(pkcs7)));
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void A_host_visitor_is_called_back_with_the_annotation()
        {
            // btp_GetTpExtraBind answers the handle that MakeHolder takes as its factory.
            nint factory = WrpCs_IAnnotat_0F87278B.btp_GetTpExtraBind();
            nint hostVisitor = HostFixture.NewHostObject("visitor");
            nint holder;
            // MakeHolder answers 1 and a holder, which takes a reference of its own, so the count
            // goes from 1 to 2.
            Assert.Equal(1, MakeHolder(factory, hostVisitor, &holder));
            Assert.Equal(2, HostFixture.RefCount(hostVisitor));

            nint link = WrpCs_LinkAnno_3ADEDBB3.ctor_000_LinkAnnotation(NewPage(), NewRect());
            t_visitResult = 1;
            t_visited = null;
            // Visit on the holder calls the host function in slot 115, VisitLink.
            WrpCs_IAnnotat_0F87278B.call_000_Visit(holder, link);

            // The callback got the host visitor as its object and the link annotation as its
            // argument.
            Assert.Equal(hostVisitor, t_visitedBy);
            Assert.Same(Target(link), t_visited);
            Assert.Empty(HostFixture.Errors);

            // Disposing the holder gives the host its reference back.
            ((delegate*<nint, void>)HostFixture.Entry("Aspose.WrpGen.Interop.ObjectHost", "Dispose").MethodHandle.GetFunctionPointer())(holder);
            Assert.Equal(1, HostFixture.RefCount(hostVisitor));
            HostFixture.Release(hostVisitor);
        }

        /// <summary>
        /// Calls HolderHost.MakeHolder through a managed function pointer found by reflection; it
        /// answers 1 with a holder, or 0 with one reported error when the factory handle is not a
        /// factory.
        /// </summary>
        static int MakeHolder(nint factory, nint pyObj, nint* holder)
        {
            var make = (delegate*<nint, nint, nint*, int>)HostFixture.Entry("Aspose.WrpGen.Interop.HolderHost", "MakeHolder").MethodHandle.GetFunctionPointer();
            return make(factory, pyObj, holder);
        }

        [Fact]
        public void A_failed_visit_stays_quiet_and_a_visit_of_the_wrong_kind_is_reported()
        {
            nint hostVisitor = HostFixture.NewHostObject("visitor");
            nint holder;
            Assert.Equal(1, MakeHolder(WrpCs_IAnnotat_0F87278B.btp_GetTpExtraBind(), hostVisitor, &holder));
            nint page = NewPage();
            nint link = WrpCs_LinkAnno_3ADEDBB3.ctor_000_LinkAnnotation(page, NewRect());

            // The host's visit fails and leaves its own error pending: nothing more is reported.
            t_visitResult = 0;
            t_visited = null;
            // VisitLink answers 0: the callback runs and sees the link, but the library adds no
            // error on top of the host's pending one.
            WrpCs_IAnnotat_0F87278B.call_000_Visit(holder, link);
            Assert.Same(Target(link), t_visited);
            Assert.Empty(HostFixture.Errors);

            // A circle given to the link overload never reaches the host.
            t_visited = null;
            // The circle is refused before any callback runs, so t_visited stays null and one
            // InvalidCastException is reported.
            WrpCs_IAnnotat_0F87278B.call_000_Visit(holder, WrpCs_CircleAn_40AC29B8.ctor_001_CircleAnnotation(page, NewRect()));
            Assert.Null(t_visited);
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));

            // A handle that is not a factory makes no holder.
            HostFixture.Errors.Clear();
            // The link's handle passed as the factory gives 0 and one InvalidCastException.
            Assert.Equal(0, MakeHolder(link, hostVisitor, &holder));
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));
            HostFixture.Release(hostVisitor);
        }

        [Fact]
        public void Reading_past_the_end_of_annotations_or_fields_ends_the_sequence_without_an_error()
        {
            nint page = NewPage();
            nint collection = WrpCs_Page_C63B299A.get_Annotations(page);
            WrpCs_Annotati_148E931D.call_000_Add(collection, WrpCs_CircleAn_40AC29B8.ctor_001_CircleAnnotation(page, NewRect()), 0);
            nint item;
            // Index 1 of a one-item collection answers 2, the end of the sequence, with no item
            // and no error.
            Assert.Equal(2, WrpCs_Annotati_148E931D.btp_SqGetItem(collection, 1, &item));

            nint form = WrpCs_Document_23C454AF.get_Form(WrpCs_Document_23C454AF.ctor_016_Document());
            // A new document's form has no fields, so index 0 already answers 2.
            Assert.Equal(2, WrpCs_Form_5921AE44.btp_SqGetItem(form, 0, (void**)&item));
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void A_value_of_the_wrong_type_is_reported_and_leaves_the_property_as_it_was()
        {
            nint page = NewPage();
            nint circle = WrpCs_CircleAn_40AC29B8.ctor_001_CircleAnnotation(page, NewRect());
            nint red = WrpCs_Color_F1D4F655.getsa_Red();
            WrpCs_Annotati_19C9DCF2.set_Color(circle, red);

            // A rectangle handle given as the colour causes one InvalidCastException, and the
            // colour stays red.
            WrpCs_Annotati_19C9DCF2.set_Color(circle, NewRect());
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));
            Assert.Same(Target(red), Target(WrpCs_Annotati_19C9DCF2.get_Color(circle)));

            // An action slot takes null (no action) but not an annotation.
            HostFixture.Errors.Clear();
            nint events = WrpCs_Annotati_19C9DCF2.get_Actions(circle);
            // 0 is the null handle: it is accepted and reads back as 0.
            WrpCs_Annotati_5A849D52.set_OnEnter(events, 0);
            Assert.Equal(0, WrpCs_Annotati_5A849D52.get_OnEnter(events));
            // An annotation in an action slot is refused with an InvalidCastException.
            WrpCs_Annotati_5A849D52.set_OnEnter(events, circle);
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));
        }
    }
}
