// The host's part, as the native module inside Python does it: start the runtime with the host's
// functions, then call entry points found by type name and method name, and print what comes back.
// Usage: dotnet run --project examples/Host -- <input.pdf> <output.pdf>
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Plays the host against the runtime assembly in one process. Main fills a function table with the
/// callbacks below, then calls entry points through raw function pointers that Entry looks up, so
/// each call depends on the cast signature matching its target method.
/// </summary>
unsafe static class Program
{
    // The argument structs as the host lays them out (the runtime's PyStringArg and VariantArg).
    [StructLayout(LayoutKind.Sequential)]
    struct HostString { public char* Chars; public int Length; public int IsNull; }

    [StructLayout(LayoutKind.Sequential)]
    struct HostVariant { public int Kind; public nint Value; }

    [StructLayout(LayoutKind.Sequential)]
    struct HostObjectOut { public nint ObjId; public int Kind; }

    // Host objects (strings, streams) by id, with their reference counts.
    static readonly Dictionary<nint, object> s_objects = new();
    /// <summary>
    /// Holds reference counts under the same keys as s_objects; an id is live only while it has an
    /// entry in both.
    /// </summary>
    static readonly Dictionary<nint, int> s_refs = new();
    /// <summary>
    /// Ids start at 1 and only grow, so 0 never names a host object and can stand for null, as
    /// ReadHostString treats it.
    /// </summary>
    static nint s_nextId = 1;
    /// <summary>
    /// Only the latest report is kept, as "type: message". Main sets it to null before the steps
    /// whose errors it prints, so an old report is not shown again.
    /// </summary>
    static string s_lastError;

    static nint NewHostObject(object value)
    {
        nint id = s_nextId++;
        s_objects[id] = value;
        s_refs[id] = 1;
        return id;
    }

    [UnmanagedCallersOnly]
    static void ReportError(char* type, int typeLength, char* message, int messageLength)
    {
        // Each report replaces the one before; a type of "E" and a message of "bad" give "E: bad".
        s_lastError = new string(type, 0, typeLength) + ": " + new string(message, 0, messageLength);
    }

    [UnmanagedCallersOnly]
    static void DecRef(nint id)
    {
        // Unknown ids are ignored. At a count of 0 the value is disposed if it is IDisposable,
        // such as a stream, and both entries are removed; s_objects.Count at the end of Main
        // counts what is left.
        if (s_refs.ContainsKey(id) && --s_refs[id] == 0)
        {
            (s_objects[id] as IDisposable)?.Dispose();
            s_objects.Remove(id);
            s_refs.Remove(id);
        }
    }

    [UnmanagedCallersOnly]
    static void IncRef(nint id) => s_refs[id]++;

    [UnmanagedCallersOnly]
    static nint MakeString(char* chars, int length) => NewHostObject(new string(chars, 0, length));

    [UnmanagedCallersOnly]
    static int StreamRead(nint id, byte* buffer, int count) => ((Stream)s_objects[id]).Read(new Span<byte>(buffer, count));

    [UnmanagedCallersOnly]
    static int StreamWrite(nint id, byte* buffer, int count)
    {
        ((Stream)s_objects[id]).Write(new ReadOnlySpan<byte>(buffer, count));
        return 0;
    }

    [UnmanagedCallersOnly]
    static long StreamSeek(nint id, long offset, int whence) => ((Stream)s_objects[id]).Seek(offset, (SeekOrigin)whence);

    static Assembly s_runtime;

    /// <summary>An entry point by type name and method name, as a function pointer.</summary>
    static void* Entry(string type, string method, params Type[] parameters)
    {
        var t = s_runtime.GetType(type, throwOnError: true);
        const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        // With no parameter types the method is found by name alone, which throws
        // AmbiguousMatchException if the name is overloaded. Giving types, as for XcFreeInstance
        // with nint, selects one overload.
        var m = parameters.Length == 0 ? t.GetMethod(method, flags) : t.GetMethod(method, flags, parameters);
        // The raw address carries no signature, so the caller's function pointer type must match
        // the method's parameters and return type.
        return (void*)m.MethodHandle.GetFunctionPointer();
    }

    static string ReadHostString(nint id) => id == 0 ? "(null)" : (string)s_objects[id];

    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.WriteLine("usage: Host <input.pdf> <output.pdf>");
            return 2;
        }
        s_runtime = Assembly.Load("GarvaLin");
        const string Document = "GarvaLin.WrpNs_Pdf.WrpCs_Document_23C454AF";
        const string Page = "GarvaLin.WrpNs_Pdf.WrpCs_Page_C63B299A";

        // 1. Start: hand over the host's functions (table 0; see ExchangeHost for the slots).
        nint* services = stackalloc nint[20];
        // Slots that are not filled below, 4 and 8 to 19, must read 0, so the whole table is
        // cleared first.
        new Span<nint>(services, 20).Clear();
        services[0] = (nint)(delegate* unmanaged<char*, int, char*, int, void>)&ReportError;
        services[1] = (nint)(delegate* unmanaged<nint, void>)&DecRef;
        services[2] = (nint)(delegate* unmanaged<nint, void>)&IncRef;
        services[3] = (nint)(delegate* unmanaged<char*, int, nint>)&MakeString;
        services[5] = (nint)(delegate* unmanaged<nint, byte*, int, int>)&StreamRead;
        services[6] = (nint)(delegate* unmanaged<nint, byte*, int, int>)&StreamWrite;
        services[7] = (nint)(delegate* unmanaged<nint, long, int, long>)&StreamSeek;
        // One table with its length of 20: Start receives the table array, the length array and
        // the table count, 1.
        nint** tables = stackalloc nint*[1] { services };
        int* lengths = stackalloc int[1] { 20 };
        var start = (delegate*<nint**, int*, int, int>)Entry("Aspose.WrpGen.Interop.ExchangeHost", "Start");
        Console.WriteLine($"ExchangeHost.Start -> {start(tables, lengths, 1)}");

        // 2. Create a Document from the path given.
        nint doc;
        // fixed pins the string so the char pointer stays valid for the call; IsNull stays 0, so
        // the path is not None.
        fixed (char* p = args[0])
        {
            var path = new HostString { Chars = p, Length = args[0].Length };
            doc = ((delegate*<HostString*, nint>)Entry(Document, "ctor_010_Document"))(&path);
        }
        Console.WriteLine($"Document(\"{args[0]}\") -> handle {(doc != 0 ? "ok" : "0")}, error: {s_lastError ?? "none"}");
        var typeName = (delegate*<HostVariant*, void**, int>)Entry("Aspose.WrpGen.Interop.ObjectHost", "GetTypeName");
        var self = new HostVariant { Kind = 0, Value = doc };
        void* name;
        // A result of 1 is taken to mean a host string id was written to name. After printing, the
        // host's DecRef from slot 1 releases it, so it does not stay in s_objects.
        if (typeName(&self, &name) == 1)
        {
            Console.WriteLine($"ObjectHost.GetTypeName -> {ReadHostString((nint)name)}");
            ((delegate* unmanaged<nint, void>)services[1])((nint)name);
        }

        // 3. Set a property and read it back.
        ((delegate*<nint, bool, void>)Entry(Document, "set_DisplayDocTitle"))(doc, true);
        bool shown = ((delegate*<nint, bool>)Entry(Document, "get_DisplayDocTitle"))(doc);
        Console.WriteLine($"set_DisplayDocTitle(true); get_DisplayDocTitle -> {shown}");

        // 4. Enumerate the pages: the pages collection (two pages added), its enumerator, MoveNext until the end.
        var free = (delegate*<nint, void>)Entry("Aspose.WrpGen.Interop.GenericMarshaler", "XcFreeInstance", typeof(nint));
        // Cleared so that the GetEnumerator line shows only errors raised from here on.
        s_lastError = null;
        nint pages = ((delegate*<nint, nint>)Entry(Document, "get_Pages"))(doc);
        var addPage = (delegate*<nint, nint>)Entry("GarvaLin.WrpNs_Pdf.WrpCs_PageColl_D9BFD787", "call_001_Add");
        for (int i = 0; i < 2; i++)
            free(addPage(pages));
        Console.WriteLine("get_Pages; call_001_Add twice");
        HostObjectOut enumerator = default;
        int rc = ((delegate*<nint, HostObjectOut*, int>)Entry("Aspose.WrpGen.Generic.SiApiEnumerable_577BE5A1", "GetEnumerator"))(pages, &enumerator);
        Console.WriteLine($"GetEnumerator -> {rc}, error: {s_lastError ?? "none"}");
        var moveNext = (delegate*<nint, void**, int>)Entry("Aspose.WrpGen.Generic.SiApiEnumerator_577BE5A1", "MoveNext");
        var number = (delegate*<nint, int>)Entry(Page, "get_Number");
        void* page;
        int count = 0;
        // MoveNext returns 0 with a page handle for each item, and nonzero at the end or on an
        // error; either way the loop ends. It runs only if GetEnumerator returned 0.
        while (rc == 0 && moveNext(enumerator.ObjId, &page) == 0)
        {
            Console.WriteLine($"  page {++count}: get_Number -> {number((nint)page)}");
            free((nint)page);
        }
        Console.WriteLine($"  {count} page(s)");
        free(enumerator.ObjId);
        free(pages);

        // 5. Save to the second path.
        s_lastError = null;
        fixed (char* p = args[1])
        {
            var path = new HostString { Chars = p, Length = args[1].Length };
            ((delegate*<nint, HostString*, void>)Entry(Document, "call_001_Save"))(doc, &path);
        }
        Console.WriteLine($"call_001_Save(\"{args[1]}\") -> error: {s_lastError ?? "none"}");

        // 6. A bad argument: a null handle where the document belongs. The runtime reports it.
        s_lastError = null;
        // A handle of 0 stands for null; the getter's return is printed along with what
        // ReportError received.
        bool result = ((delegate*<nint, bool>)Entry(Document, "get_DisplayDocTitle"))(0);
        Console.WriteLine($"get_DisplayDocTitle(null handle) -> {result}, reported: {s_lastError ?? "nothing"}");

        free(doc);
        // Counts host objects whose references have not reached 0; the type name string was
        // released earlier.
        Console.WriteLine($"freed; host objects still alive: {s_objects.Count}");
        return 0;
    }
}
