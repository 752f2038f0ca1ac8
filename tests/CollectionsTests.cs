/*
 * Tests the generated collection adapters from the host's side. The static constructor installs
 * two unmanaged functions into the fixture's tables; each returns the stored handle at an index of
 * a List<object> registered as a host object. SetLayersFromHost builds such a list of layer
 * handles, passes it to a page's Layers setter and reads the property back as a library-list
 * handle. Later tests drive that handle, or a handle to a List<double?>, through the SiApiList,
 * SiApiEnumerable and SiApiEnumerator entry points. They check each entry point's status codes,
 * whose meaning varies by entry point, and whether a failure adds a line to HostFixture.Errors.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// The collection adapters' jobs, through their entry points as the host calls them (lists of
    /// layers from a page, lists of nullable numbers, nullable options), then the rules they rest on.
    /// </summary>
    public unsafe class CollectionsTests
    {
        // The host's functions for host lists and sequences of layers (PyApiList_EF474422, PyApiSeq_EF474422).
        const int LayerListType = 32, LayerSequenceType = 95;

        /// <summary>
        /// Runs once for the class, before any test, so both functions are in place for every test.
        /// Each goes into table 2 plus its type number, at slot 0. The function-pointer types must
        /// match the UnmanagedCallersOnly signatures exactly, or the address-of expression does not
        /// compile.
        /// </summary>
        static CollectionsTests()
        {
            HostFixture.SetHostFunction(2 + LayerListType, 0, (nint)(delegate* unmanaged<nint, int, nint*, int>)&ListGetItem);
            HostFixture.SetHostFunction(2 + LayerSequenceType, 0, (nint)(delegate* unmanaged<nint, int, nint*, nint*, int>)&SequenceGetItem);
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so Start and the clearing of Errors run
        /// before every test. Later assertions on Errors then count only what that test caused.
        /// </summary>
        public CollectionsTests()
        {
            HostFixture.Start();
            HostFixture.Errors.Clear();
        }

        /// <summary>A host list's item: the .NET handle it keeps (a host list holds handles here).</summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly]
        static int ListGetItem(nint listId, int index, nint* item)
        {
            *item = (nint)((List<object>)HostFixture.HostObject(listId))[index];
            // 0 tells the caller the read succeeded. The value written is the handle stored in the
            // list, so the library side resolves it back to the original layer object.
            return 0;
        }

        /// <summary>
        /// Same lookup as ListGetItem, but with the sequence signature. Its extra out value for a
        /// host-side item is zeroed, leaving the handle in item as the only result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly]
        static int SequenceGetItem(nint listId, int index, nint* hostItem, nint* item)
        {
            *hostItem = 0;
            *item = (nint)((List<object>)HostFixture.HostObject(listId))[index];
            return 0;
        }

        // A page and layers the host holds (their own entry points are tested with the documents).
        static nint NewPage() => GenericMarshaler.FromObjInstance(new Aspose.Pdf.Page());

        /// <summary>
        /// Every layer made here has the same id and name, so tests tell layers apart only as
        /// distinct objects.
        /// </summary>
        static Aspose.Pdf.Layer NewLayer() => new Aspose.Pdf.Layer("id", "name");

        /// <summary>
        /// Registers any .NET object with the generic marshaler and returns the handle the entry
        /// points take; Target does the reverse lookup from handle to object.
        /// </summary>
        static nint Handle(object value) => GenericMarshaler.FromObjInstance(value);

        static object Target(nint handle) => GenericMarshaler.ToObjInstance(handle);

        /// <summary>Sets the page's layers from a host list (kind 2) or sequence (kind 3) of layer handles, and reads them back.</summary>
        static nint SetLayersFromHost(nint page, byte kind, params Aspose.Pdf.Layer[] layers)
        {
            // Each layer is turned into a handle first, because the registered item functions hand
            // back stored entries as handles.
            var items = new List<object>();
            foreach (var layer in layers)
                items.Add(Handle(layer));
            // The host object is the List<object> itself; the item functions look it up again by
            // this id through HostFixture.HostObject.
            nint hostList = HostFixture.NewHostObject(items);
            // Kind tells set_Layers which host protocol the value follows, list or sequence, and
            // so which registered item function it reads through.
            var arg = new VariantArg { Kind = kind, Value = hostList };
            WrpCs_Page_577BE5A1.set_Layers(page, &arg);
            // Released as soon as the setter returns. The tests still read the layers back
            // afterwards, so the page keeps its own list built from the items.
            HostFixture.Release(hostList);
            PyCollectionArg result;
            // get_Layers fills a PyCollectionArg; only its object handle is returned, which the
            // tests pass to Target and cast to List<Layer>.
            WrpCs_Page_577BE5A1.get_Layers(page, &result);
            return result.Value.ObjId;
        }

        [Fact]
        public void A_host_list_or_sequence_becomes_a_library_list_that_comes_back_as_a_handle()
        {
            var a = NewLayer();
            var b = NewLayer();
            nint page = NewPage();

            // Setting twice on the same page checks that the second list replaces the first rather
            // than adding to it: after [a, b] and then [b], only b comes back.
            nint fromList = SetLayersFromHost(page, VariantArg.KindPyList, a, b);
            Assert.Equal(new[] { a, b }, (List<Aspose.Pdf.Layer>)Target(fromList));
            nint fromSequence = SetLayersFromHost(page, VariantArg.KindPySequence, b);
            Assert.Equal(new[] { b }, (List<Aspose.Pdf.Layer>)Target(fromSequence));
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void The_host_enumerates_a_library_list()
        {
            var a = NewLayer();
            var b = NewLayer();
            nint list = SetLayersFromHost(NewPage(), VariantArg.KindPyList, a, b);

            VariantArg enumerator;
            // GetEnumerator answers 0 on success and writes the enumerator's handle into
            // enumerator.Value, which MoveNext then takes.
            Assert.Equal(0, SiApiEnumerable_0CCA1377.GetEnumerator(list, &enumerator));
            var seen = new List<object>();
            nint item;
            // MoveNext answers 0 while it yields an item and 1 once the list is done. A further
            // call after the end still answers 1; it does not restart or fail.
            while (SiApiEnumerator_0CCA1377.MoveNext(enumerator.Value, &item) == 0)
                seen.Add(Target(item));
            Assert.Equal(1, SiApiEnumerator_0CCA1377.MoveNext(enumerator.Value, &item));
            Assert.Equal(new object[] { a, b }, seen);
        }

        [Fact]
        public void The_host_counts_reads_adds_inserts_replaces_and_removes_items()
        {
            var a = NewLayer();
            var b = NewLayer();
            var c = NewLayer();
            nint list = SetLayersFromHost(NewPage(), VariantArg.KindPyList, a);

            SiApiList_0CCA1377.Add(list, Handle(c));
            SiApiList_0CCA1377.Insert(list, -1, Handle(b));          // before the last, as list.insert does
            // Trace: [a] becomes [a, c] after Add. Insert at -1 puts b before the last item,
            // giving [a, b, c], so the length is 3 and index 1 holds b.
            Assert.Equal(3, SiApiList_0CCA1377.SqLength(list));
            nint item;
            Assert.Equal(0, SiApiList_0CCA1377.SqGetItem(list, 1, &item));
            Assert.Same(b, Target(item));
            // SqSetItem at 0 gives [c, b, c]. RemoveAt 2 gives [c, b]. Remove of b answers 1 for
            // found and leaves [c]. Remove gets a fresh handle for b, so it matches by the object
            // behind the handle.
            Assert.Equal(0, SiApiList_0CCA1377.SqSetItem(list, 0, Handle(c)));
            Assert.Equal(0, SiApiList_0CCA1377.RemoveAt(list, 2));
            Assert.Equal(1, SiApiList_0CCA1377.Remove(list, Handle(b)));
            Assert.Equal(new[] { c }, (List<Aspose.Pdf.Layer>)Target(list));
        }

        [Fact]
        public void The_host_finds_and_deletes_items_by_python_slice_indices()
        {
            var items = new[] { NewLayer(), NewLayer(), NewLayer(), NewLayer(), NewLayer(), NewLayer() };
            nint list = SetLayersFromHost(NewPage(), VariantArg.KindPyList, items);

            // index(x, 0, -1) leaves the last item out; index(x, -2) starts at the fifth
            Assert.Equal(-1, SiApiList_0CCA1377.IndexBy(list, 1, 0, 1, -1, Handle(items[5])));
            Assert.Equal(4, SiApiList_0CCA1377.IndexBy(list, 1, -2, 0, 0, Handle(items[4])));
            // The arguments are the slice already resolved into start, item count and step, not
            // the slice's stop. Trace: removing indexes 4 and 3 leaves [0, 1, 2, 5]; start 0, two
            // items, step 2 then removes 0 and 2, leaving [1, 5].
            SiApiList_0CCA1377.MpRemoveItems(list, 4, 2, -1);   // del l[4:2:-1]: items 4 and 3
            Assert.Equal(new[] { items[0], items[1], items[2], items[5] }, (List<Aspose.Pdf.Layer>)Target(list));
            SiApiList_0CCA1377.MpRemoveItems(list, 0, 2, 2);    // del l[0:4:2]: items 0 and 2
            Assert.Equal(new[] { items[1], items[5] }, (List<Aspose.Pdf.Layer>)Target(list));
            SiApiList_0CCA1377.MpRemoveItems(list, 0, 2, 1);    // del l[0:2]
            Assert.Empty((List<Aspose.Pdf.Layer>)Target(list));
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void The_host_sorts_a_list_up_and_down()
        {
            // Sort 0 sorts ascending and 1 descending. Null is ordered below every number, so it
            // comes first going up and last going down.
            nint list = Handle(new List<double?> { 2, null, 1 });

            SiApiList_C00F7C75.Sort(list, 0);
            Assert.Equal(new double?[] { null, 1, 2 }, (List<double?>)Target(list));
            SiApiList_C00F7C75.Sort(list, 1);
            Assert.Equal(new double?[] { 2, 1, null }, (List<double?>)Target(list));
        }

        [Fact]
        public void Nullable_numbers_pass_both_ways_null_included()
        {
            nint list = Handle(new List<double?>());

            // HasValue decides alone: with HasValue 0 the 7 in Value is ignored and null is
            // stored.
            SiApiList_C00F7C75.Add(list, new NullBlittPyToCsArg_23DE84C0 { HasValue = 1, Value = 2.5 });
            SiApiList_C00F7C75.Add(list, new NullBlittPyToCsArg_23DE84C0 { HasValue = 0, Value = 7 });
            Assert.Equal(new double?[] { 2.5, null }, (List<double?>)Target(list));

            NullBlittCsToPyArg_23DE84C0 value, none;
            // Going out, null comes back as HasValue 0 with Value 0.0, so the host must read
            // HasValue before trusting Value.
            Assert.Equal(0, SiApiList_C00F7C75.SqGetItem(list, 0, &value));
            Assert.Equal(0, SiApiList_C00F7C75.SqGetItem(list, 1, &none));
            Assert.Equal((1, 2.5), (value.HasValue, value.Value));
            Assert.Equal((0, 0.0), (none.HasValue, none.Value));
        }

        [Fact]
        public void Nullable_booleans_and_enums_pass_both_ways_null_included()
        {
            // The options object is made through its own constructor entry point, which is why the
            // test frees its handle with XcFreeInstance at the end.
            nint options = WrpCs_FormChec_E0BEDFA9.ctor_000_FormCheckBoxFieldSetOptions();

            WrpCs_FormChec_E0BEDFA9.set_Checked(options, new NullBlittPyToCsArg_422E2CC8 { HasValue = 1, Value = 0 });
            var isChecked = WrpCs_FormChec_E0BEDFA9.get_Checked(options);
            Assert.Equal((1, 0), (isChecked.HasValue, isChecked.Value));      // false, not null
            // HasValue 0 clears the property to null even though Value carries 1.
            WrpCs_FormChec_E0BEDFA9.set_Checked(options, new NullBlittPyToCsArg_422E2CC8 { HasValue = 0, Value = 1 });
            Assert.Equal(0, WrpCs_FormChec_E0BEDFA9.get_Checked(options).HasValue);

            // An enum crosses as its underlying number. 3 goes in, comes back as 3, and the
            // library object holds the BoxStyle whose value is 3.
            WrpCs_FormChec_E0BEDFA9.set_Style(options, new NullBlittPyToCsArg_0E74B5A1 { HasValue = 1, Value = 3 });
            var style = WrpCs_FormChec_E0BEDFA9.get_Style(options);
            Assert.Equal((1, 3), (style.HasValue, style.Value));
            Assert.Equal((Aspose.Pdf.Forms.BoxStyle)3, ((Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)Target(options)).Style);
            WrpCs_FormChec_E0BEDFA9.set_Style(options, new NullBlittPyToCsArg_0E74B5A1 { HasValue = 0, Value = 3 });
            Assert.Equal(0, WrpCs_FormChec_E0BEDFA9.get_Style(options).HasValue);
            Assert.Empty(HostFixture.Errors);
            GenericMarshaler.XcFreeInstance(options);
        }

        [Fact]
        public void Indexes_out_of_range_give_their_own_code_and_report_nothing()
        {
            nint list = Handle(new List<double?> { 1 });
            NullBlittCsToPyArg_23DE84C0 value;

            // With one item, index 1 is past the end. -1 is refused with the same code 2, so
            // SqGetItem does not count negative indices from the end.
            Assert.Equal(2, SiApiList_C00F7C75.SqGetItem(list, 1, &value));
            Assert.Equal(2, SiApiList_C00F7C75.SqGetItem(list, -1, &value));
            // RemoveAt past the end also answers 2. The two Pop calls then remove the only item
            // and meet the now empty list, which answers 1.
            Assert.Equal(2, SiApiList_C00F7C75.RemoveAt(list, 5));
            Assert.Equal(0, SiApiList_C00F7C75.Pop(list, 0, 0, &value));   // no index: the last
            Assert.Equal(1, SiApiList_C00F7C75.Pop(list, 0, 0, &value));   // empty
            // None of these codes adds an error, unlike the wrong-type handle in the next test.
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void A_handle_of_another_type_is_an_error_reported_to_the_host()
        {
            nint notAList = Handle("not a list");
            nint item;

            // Given a handle to a string, each entry point records an InvalidCastException for the
            // host and answers with its own failure code: 3 from SqGetItem, -1 from SqLength and 2
            // from MoveNext.
            Assert.Equal(3, SiApiList_0CCA1377.SqGetItem(notAList, 0, &item));
            Assert.Equal(-1, SiApiList_0CCA1377.SqLength(notAList));
            Assert.Equal(2, SiApiEnumerator_0CCA1377.MoveNext(notAList, &item));
            Assert.Equal(3, HostFixture.Errors.Count);
            Assert.All(HostFixture.Errors, e => Assert.StartsWith("System.InvalidCastException", e));
        }

        [Fact]
        public void Casts_take_null_and_tell_a_wrong_type_from_a_failure()
        {
            nint list = Handle(new List<double?>());
            var nullArg = HostFixture.ObjectArg(0);
            var listArg = HostFixture.ObjectArg(list);
            var textArg = HostFixture.ObjectArg(Handle("text"));
            var hostListArg = new VariantArg { Kind = VariantArg.KindPyList, Value = 1 };
            nint result;

            // Traced case by case: a null object argument answers 1 with result 0; the list
            // answers 1 and the same object; a string answers 0; and the host list answers -1.
            // Exactly one error is recorded across the four calls.
            Assert.Equal(1, SiApiList_C00F7C75.btp_CastTo(&nullArg, &result));
            Assert.Equal(0, result);
            Assert.Equal(1, SiApiList_C00F7C75.btp_CastTo(&listArg, &result));
            Assert.Same(Target(list), Target(result));
            Assert.Equal(0, SiApiList_C00F7C75.btp_CastTo(&textArg, &result));
            Assert.Equal(-1, SiApiList_C00F7C75.btp_CastTo(&hostListArg, &result));
            Assert.Single(HostFixture.Errors);
        }

        [Fact]
        public void A_failing_host_list_leaves_the_page_as_it_was()
        {
            var a = NewLayer();
            nint page = NewPage();
            SetLayersFromHost(page, VariantArg.KindPyList, a);
            nint notAList = HostFixture.NewHostObject("not a list");  // its length is refused (-1)
            var arg = new VariantArg { Kind = VariantArg.KindPyList, Value = notAList };

            // The setter fails on this host list, yet the page still holds [a] afterwards, so the
            // page's layers are not replaced when reading the host list fails.
            WrpCs_Page_577BE5A1.set_Layers(page, &arg);
            PyCollectionArg result;
            WrpCs_Page_577BE5A1.get_Layers(page, &result);

            Assert.Equal(new[] { a }, (List<Aspose.Pdf.Layer>)Target(result.Value.ObjId));
            Assert.Empty(HostFixture.Errors);   // the host's own error is pending: nothing reported
            // The host object made for this test is released here, since nothing else holds it.
            HostFixture.Release(notAList);
        }
    }
}
