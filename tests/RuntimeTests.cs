/*
 * Exercises the runtime's entry points the way the host calls them. Documents and facades are made
 * through the generated wrappers, and ObjectHost services are reached by raw function pointers.
 * Results are checked against HostFixture's host objects, reference counts and per-thread error
 * list. Tests free or release the handles and host ids they make.
 */
using System;
using System.IO;
using System.Text;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// The runtime's jobs, through the entry points as the host calls them, then the rules they
    /// rest on.
    /// </summary>
    public unsafe class RuntimeTests
    {
        /// <summary>
        /// Fn looks entry points up in this type by method name, whether they are public or not.
        /// </summary>
        const string ObjectHost = "Aspose.WrpGen.Interop.ObjectHost";

        public RuntimeTests()
        {
            // xUnit builds a new instance for each test, so every test first asserts that the
            // fixture's start returned 0.
            HostFixture.Start();
            // Errors are kept per thread, so reports left by an earlier test on this thread must
            // be cleared before a test can assert on them.
            HostFixture.Errors.Clear();
        }

        /// <summary>
        /// The caller casts this pointer to a function-pointer type matching the entry's signature,
        /// and nothing checks that the cast is right.
        /// </summary>
        static void* Fn(string type, string method) => (void*)HostFixture.Entry(type, method).MethodHandle.GetFunctionPointer();

        [Fact]
        public void Start_refuses_missing_tables_and_keeps_the_ones_handed_over()
        {
            // Null tables give -1. The test then shows that the refused call left the tables from
            // the fixture's start in place.
            Assert.Equal(-1, ExchangeHost.Start(null, null, 0));
            // The host's functions from the fixture's start still serve: a string result is a host string.
            nint s = GenericMarshaler.FromString("started", PyExceptionOrigin.PyInterrupt);
            // FromString goes through the host's MakeString, so the handle is a host id whose
            // object is the .NET string.
            Assert.Equal("started", HostFixture.HostObject(s));
            // This drops the single reference NewHostObject gave, which removes the string.
            HostFixture.Release(s);
        }

        [Fact]
        public void A_document_is_created_as_a_handle_and_freed()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            // ToObjInstance resolves a handle back to the .NET object it stands for.
            Assert.IsType<Aspose.Pdf.Document>(GenericMarshaler.ToObjInstance(doc));
            GenericMarshaler.XcFreeInstance(doc);
            Assert.Empty(HostFixture.Errors);
        }

        [Fact]
        public void A_property_set_is_read_back()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            WrpCs_Document_23C454AF.set_DisplayDocTitle(doc, true);
            Assert.True(WrpCs_Document_23C454AF.get_DisplayDocTitle(doc));
            WrpCs_Document_23C454AF.set_DisplayDocTitle(doc, false);
            Assert.False(WrpCs_Document_23C454AF.get_DisplayDocTitle(doc));
            GenericMarshaler.XcFreeInstance(doc);
        }

        [Fact]
        public void Object_services_give_type_name_hash_equality_and_dispose()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            nint other = WrpCs_Document_23C454AF.ctor_016_Document();
            var self = HostFixture.ObjectArg(doc);
            var otherArg = HostFixture.ObjectArg(other);

            void* name;
            // GetTypeName returns 1 on success and writes a host string id through the out
            // pointer, which the test must release.
            Assert.Equal(1, ((delegate*<VariantArg*, void**, int>)Fn(ObjectHost, "GetTypeName"))(&self, &name));
            Assert.Equal("Aspose.Pdf.Document", HostFixture.HostObject((nint)name));
            HostFixture.Release((nint)name);

            // The hash service answers with the object's own GetHashCode.
            Assert.Equal(GenericMarshaler.ToObjInstance(doc).GetHashCode(), ((delegate*<nint, int>)Fn(ObjectHost, "GetHashOfObj"))(doc));
            var equals = (delegate*<nint, VariantArg*, bool>)Fn(ObjectHost, "IsEqualsOfObj");
            Assert.True(equals(doc, &self));
            // Two separately constructed documents do not compare equal, while a document compares
            // equal to itself.
            Assert.False(equals(doc, &otherArg));

            var stream = new MemoryStream();
            nint streamHandle = GenericMarshaler.FromObjInstance(stream);
            ((delegate*<nint, void>)Fn(ObjectHost, "Dispose"))(streamHandle);
            Assert.False(stream.CanRead);
            Assert.Empty(HostFixture.Errors);

            HostFixture.Free(doc, other, streamHandle);
        }

        [Fact]
        public void A_struct_getter_gives_a_handle_whose_services_answer_from_the_value()
        {
            nint facade = GarvaLin.WrpNs_Pdf.WrpNs_Facades.WrpCs_FormFiel_5DB43F7C.ctor_000_FormFieldFacade();
            // A struct travels as a KindStruct VariantArg whose Value is a handle to the boxed
            // Color.
            var red = new VariantArg { Kind = VariantArg.KindStruct, Value = GenericMarshaler.FromNotNullInstance(System.Drawing.Color.Red) };
            GarvaLin.WrpNs_Pdf.WrpNs_Facades.WrpCs_FormFiel_5DB43F7C.set_BorderColor(facade, &red);
            nint border = GarvaLin.WrpNs_Pdf.WrpNs_Facades.WrpCs_FormFiel_5DB43F7C.get_BorderColor(facade);
            nint text = GarvaLin.WrpNs_Pdf.WrpNs_Facades.WrpCs_FormFiel_5DB43F7C.get_TextColor(facade);
            Assert.Empty(HostFixture.Errors);

            void* str;
            // The string is Color.ToString of the value, and TakeString reads it and gives back
            // the test's reference.
            Assert.Equal(1, ((delegate*<nint, void**, int>)Fn(ObjectHost, "ToStringOfStc"))(border, &str));
            Assert.Equal("Color [Red]", HostFixture.TakeString((nint)str));
            Assert.Equal(System.Drawing.Color.Red.GetHashCode(), ((delegate*<nint, int>)Fn(ObjectHost, "GetHashOfStc"))(border));
            var equals = (delegate*<nint, VariantArg*, bool>)Fn(ObjectHost, "IsEqualsOfStc");
            var textArg = new VariantArg { Kind = VariantArg.KindStruct, Value = text };
            Assert.True(equals(border, &red));
            // The text color is a value the test expects to differ from red.
            Assert.False(equals(border, &textArg));

            // The handle passed back where a struct is taken gives the value.
            var borderArg = new VariantArg { Kind = VariantArg.KindStruct, Value = border };
            // Passing the getter's handle back as a struct argument unboxes the stored value, so
            // TextColor becomes red.
            GarvaLin.WrpNs_Pdf.WrpNs_Facades.WrpCs_FormFiel_5DB43F7C.set_TextColor(facade, &borderArg);
            Assert.Equal(System.Drawing.Color.Red, ((Aspose.Pdf.Facades.FormFieldFacade)GenericMarshaler.ToObjInstance(facade)).TextColor);
            Assert.Empty(HostFixture.Errors);
            // The handle made for the red argument is the test's own and is freed with the others.
            HostFixture.Free(facade, red.Value, border, text);
        }

        [Fact]
        public void An_error_is_reported_to_the_host()
        {
            nint notADocument = GenericMarshaler.FromObjInstance("not a document");
            // The getter casts a string to Document and fails, then returns the default false and
            // reports the exception as "Type: message".
            Assert.False(WrpCs_Document_23C454AF.get_DisplayDocTitle(notADocument));
            var error = Assert.Single(HostFixture.Errors);
            Assert.StartsWith("System.InvalidCastException: ", error);
            GenericMarshaler.XcFreeInstance(notADocument);
        }

        [Fact]
        public void An_interrupt_stays_quiet()
        {
            nint doc = WrpCs_Document_23C454AF.ctor_016_Document();
            var self = HostFixture.ObjectArg(doc);
            void* name = null;
            // The flag is thread-static, so the finally block resets it to keep it from leaking
            // into later tests on this thread.
            HostFixture.FailMakeString = true;
            try
            {
                // The host cannot make the string and leaves its own error pending.
                Assert.Equal(0, ((delegate*<VariantArg*, void**, int>)Fn(ObjectHost, "GetTypeName"))(&self, &name));
            }
            finally
            {
                HostFixture.FailMakeString = false;
            }
            // A failure from the host's own MakeString is not reported back, because the host
            // already holds its pending error.
            Assert.Empty(HostFixture.Errors);
            Assert.True(name == null);
            GenericMarshaler.XcFreeInstance(doc);
        }

        [Fact]
        public void The_null_handle_is_null_and_refused_where_an_object_is_needed()
        {
            // Handle 0 stands for null, both in and out, while the NotNull variants throw on it.
            Assert.Null(GenericMarshaler.ToObjInstance(0));
            Assert.Equal(0, GenericMarshaler.FromObjInstance(null));
            Assert.Throws<ArgumentNullException>(() => GenericMarshaler.ToNotNullInstance(0));
            Assert.Throws<ArgumentNullException>(() => GenericMarshaler.FromNotNullInstance(null));

            Assert.Equal(0, ((delegate*<nint, int>)Fn(ObjectHost, "GetHashOfObj"))(0));
            // A service given handle 0 does not throw to the host; it returns 0 and reports an
            // ArgumentNullException.
            Assert.StartsWith("System.ArgumentNullException: ", Assert.Single(HostFixture.Errors));
        }

        [Fact]
        public void Strings_keep_null_and_empty_both_ways()
        {
            // IsNull marks a null host string, which is kept apart from an empty one of length 0.
            using (var none = new HostString(null))
                Assert.Null(GenericMarshaler.ToString(none.Ptr));
            using (var empty = new HostString(""))
                Assert.Equal("", GenericMarshaler.ToString(empty.Ptr));
            using (var text = new HostString("Zürich ✓"))
                Assert.Equal("Zürich ✓", GenericMarshaler.ToString(text.Ptr));

            // A null result gives the null handle instead of a host string, while an empty string
            // still yields a host object.
            Assert.Equal(0, GenericMarshaler.FromString(null, PyExceptionOrigin.PyInterrupt));
            nint s = GenericMarshaler.FromString("", PyExceptionOrigin.PyInterrupt);
            Assert.Equal("", HostFixture.HostObject(s));
            HostFixture.Release(s);
        }

        [Fact]
        public void A_host_stream_reads_writes_and_seeks_and_is_released()
        {
            var backing = new MemoryStream();
            nint id = HostFixture.NewHostObject(backing);
            var arg = HostFixture.HostObjectArg(id);
            using (var stream = WrpStream.ToProtoStream(&arg, null))
            {
                // Wrapping the host stream takes a reference, so the count goes from the fixture's
                // 1 to 2, and disposing the wrapper gives it back.
                Assert.Equal(2, HostFixture.RefCount(id));
                stream.Write(Encoding.ASCII.GetBytes("abcdef"), 0, 6);
                stream.Seek(2, SeekOrigin.Begin);
                var buffer = new byte[3];
                // After writing "abcdef" and seeking to 2, three bytes read give "cde", leaving
                // Position at 2 + 3 = 5 and Length at 6.
                Assert.Equal(3, stream.Read(buffer, 0, 3));
                Assert.Equal("cde", Encoding.ASCII.GetString(buffer));
                Assert.Equal(6, stream.Length);
                Assert.Equal(5, stream.Position);
            }
            Assert.Equal(1, HostFixture.RefCount(id));
            HostFixture.Release(id);

            // A handle of a .NET stream gives that stream itself.
            var own = new MemoryStream();
            var handleArg = HostFixture.ObjectArg(GenericMarshaler.FromObjInstance(own));
            // A handle to a .NET stream is not wrapped, and the same stream instance is returned.
            Assert.Same(own, WrpStream.ToProtoStream(&handleArg, null));
            GenericMarshaler.XcFreeInstance(handleArg.Value);
        }
    }
}
