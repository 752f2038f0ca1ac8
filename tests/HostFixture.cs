using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Aspose.WrpGen.Interop;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// A test host: starts the runtime once with its own functions (as the native module does),
    /// keeps host objects (strings, bytes, streams) by id with reference counts, and records the
    /// errors the runtime reports. Reports are kept per thread, so test classes may run in parallel.
    /// </summary>
    public static unsafe class HostFixture
    {
        static readonly ConcurrentDictionary<nint, object> s_objects = new();
        static readonly ConcurrentDictionary<nint, int> s_refs = new();
        static long s_nextId = 0x1000;

        [ThreadStatic] static List<string> t_errors;
        [ThreadStatic] static bool t_failMakeString;

        /// <summary>The tables handed over at start (table 0: host services).</summary>
        public static readonly nint[] Services = new nint[20];

        public static int StartResult { get; }

        static HostFixture()
        {
            Services[0] = (nint)(delegate* unmanaged<char*, int, char*, int, void>)&ReportError;
            Services[1] = (nint)(delegate* unmanaged<nint, void>)&DecRef;
            Services[2] = (nint)(delegate* unmanaged<nint, void>)&IncRef;
            Services[3] = (nint)(delegate* unmanaged<char*, int, nint>)&MakeString;
            Services[4] = (nint)(delegate* unmanaged<byte*, int, nint>)&MakeBytes;
            Services[5] = (nint)(delegate* unmanaged<nint, byte*, int, int>)&StreamRead;
            Services[6] = (nint)(delegate* unmanaged<nint, byte*, int, int>)&StreamWrite;
            Services[7] = (nint)(delegate* unmanaged<nint, long, int, long>)&StreamSeek;
            Services[8] = (nint)(delegate* unmanaged<nint, int>)&Length;
            Services[9] = (nint)(delegate* unmanaged<nint, int>)&Length;
            fixed (nint* services = Services)
            {
                nint** tables = stackalloc nint*[1] { services };
                int* lengths = stackalloc int[1] { Services.Length };
                StartResult = ExchangeHost.Start(tables, lengths, 1);
            }
        }

        static readonly object s_startLock = new();
        static nint[][] s_handedOver;

        /// <summary>
        /// Gives the runtime a host function in a table other than 0 (table 1: functions of host
        /// objects that implement library interfaces; 2 + n: host collections of type n), as the
        /// host does at start: the runtime is started again with every table given so far.
        /// </summary>
        public static void SetHostFunction(int table, int slot, nint function)
        {
            lock (s_startLock)
            {
                var tables = s_handedOver ??= new[] { Services };
                if (tables.Length <= table)
                    Array.Resize(ref tables, table + 1);
                var t = tables[table] ?? Array.Empty<nint>();
                if (t.Length <= slot)
                    Array.Resize(ref t, slot + 1);
                t[slot] = function;
                tables[table] = t;
                s_handedOver = tables;

                var handles = new GCHandle[tables.Length];
                nint*[] pointers = new nint*[tables.Length];
                int[] lengths = new int[tables.Length];
                try
                {
                    for (int i = 0; i < tables.Length; i++)
                    {
                        tables[i] ??= Array.Empty<nint>();
                        handles[i] = GCHandle.Alloc(tables[i], GCHandleType.Pinned);
                        pointers[i] = (nint*)handles[i].AddrOfPinnedObject();
                        lengths[i] = tables[i].Length;
                    }
                    fixed (nint** p = pointers)
                    fixed (int* l = lengths)
                        Assert.Equal(0, ExchangeHost.Start(p, l, tables.Length));
                }
                finally
                {
                    foreach (var h in handles)
                        if (h.IsAllocated)
                            h.Free();
                }
            }
        }

        /// <summary>Makes sure the runtime is started.</summary>
        public static void Start()
        {
            Assert.Equal(0, StartResult);
        }

        /// <summary>The errors the runtime reported on this thread ("Type: message").</summary>
        public static List<string> Errors => t_errors ??= new List<string>();

        /// <summary>While set, the host's MakeString fails (its error left pending).</summary>
        public static bool FailMakeString { get => t_failMakeString; set => t_failMakeString = value; }

        public static nint NewHostObject(object value)
        {
            nint id = (nint)Interlocked.Increment(ref s_nextId);
            s_objects[id] = value;
            s_refs[id] = 1;
            return id;
        }

        public static object HostObject(nint id) => s_objects.TryGetValue(id, out var o) ? o : null;

        public static int RefCount(nint id) => s_refs.TryGetValue(id, out var n) ? n : 0;

        /// <summary>Drops the test's own reference to a host object.</summary>
        public static void Release(nint id) => DecRefCore(id);

        /// <summary>The text of a host string the runtime made; the test's reference goes back.</summary>
        public static string TakeString(nint id)
        {
            var text = (string)HostObject(id);
            Release(id);
            return text;
        }

        public static void Free(params nint[] handles)
        {
            foreach (var h in handles)
                GenericMarshaler.XcFreeInstance(h);
        }

        public static VariantArg ObjectArg(nint handle) => new VariantArg { Kind = VariantArg.KindObject, Value = handle };

        public static VariantArg HostObjectArg(nint id) => new VariantArg { Kind = VariantArg.KindPyObject, Value = id };

        /// <summary>An entry point of the GarvaLin assembly by type name and method name.</summary>
        public static MethodInfo Entry(string type, string method)
        {
            return typeof(ExchangeHost).Assembly.GetType(type, true)
                .GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
        }

        [UnmanagedCallersOnly]
        static void ReportError(char* type, int typeLength, char* message, int messageLength)
        {
            Errors.Add(new string(type, 0, typeLength) + ": " + new string(message, 0, messageLength));
        }

        static void DecRefCore(nint id)
        {
            if (s_refs.AddOrUpdate(id, 0, (_, n) => n - 1) <= 0)
            {
                s_refs.TryRemove(id, out _);
                if (s_objects.TryRemove(id, out var o))
                    (o as IDisposable)?.Dispose();
            }
        }

        [UnmanagedCallersOnly]
        static void DecRef(nint id) => DecRefCore(id);

        /// <summary>The length of a host list or sequence (kept as a .NET list); -1 for another host object.</summary>
        [UnmanagedCallersOnly]
        static int Length(nint id) => HostObject(id) is System.Collections.IList list ? list.Count : -1;

        [UnmanagedCallersOnly]
        static void IncRef(nint id) => s_refs.AddOrUpdate(id, 1, (_, n) => n + 1);

        [UnmanagedCallersOnly]
        static nint MakeString(char* chars, int length) => t_failMakeString ? 0 : NewHostObject(new string(chars, 0, length));

        [UnmanagedCallersOnly]
        static nint MakeBytes(byte* data, int length) => NewHostObject(new ReadOnlySpan<byte>(data, length).ToArray());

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
    }

    /// <summary>A host string argument (PyStringArg) in unmanaged memory, for one call.</summary>
    public sealed unsafe class HostString : IDisposable
    {
        public PyStringArg* Ptr { get; }

        public HostString(string value)
        {
            Ptr = (PyStringArg*)NativeMemory.AllocZeroed((nuint)sizeof(PyStringArg));
            if (value == null)
            {
                Ptr->IsNull = 1;
                return;
            }
            Ptr->Chars = (char*)Marshal.StringToHGlobalUni(value);
            Ptr->Length = value.Length;
        }

        public void Dispose()
        {
            Marshal.FreeHGlobal((nint)Ptr->Chars);
            NativeMemory.Free(Ptr);
        }
    }
}
