using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The runtime's link to the host. The host calls Start first and hands over its function
    /// pointers as tables of addresses (a 0 address is a service the host does not give):
    ///   table 0, the host services (slots below, in order):
    ///     0 ReportError(char* type, int typeLen, char* message, int messageLen)
    ///     1 DecRef(nint obj)                    2 IncRef(nint obj)
    ///     3 nint MakeString(char* chars, int length)
    ///     4 nint MakeBytes(byte* data, int length)
    ///     5 int StreamRead(nint stream, byte* buffer, int count)     (bytes read, -1 on error)
    ///     6 int StreamWrite(nint stream, byte* buffer, int count)    (0, -1 on error)
    ///     7 long StreamSeek(nint stream, long offset, int whence)    (new position, -1 on error)
    ///     8 int SequenceLength(nint)   9 int ListLength(nint)   10 int ObjectLength(nint)
    ///    11 nint GetEnumerator(nint)  12 int Clear(nint)       13 int RemoveAt(nint, int index)
    ///    14 int GetSizeOf()  15 int CreateBuffer(nint view)  16 void ReleaseBufferView(nint view)
    ///    17 nint MakeDateTime(long ticks)  18 nint MakeTimeSpan(long ticks)
    ///    19 nint MakeDecimal(char* text, int length)
    ///   table 1, the host's functions for host objects that implement library interfaces
    ///     (GetPyToCsReglTpFx, by slot);
    ///   table 2 + n, the host's functions for host collections of type n (GetPyGenericCallback).
    /// A host function that fails leaves its error pending and returns a failure value.
    /// </summary>
    public static unsafe class ExchangeHost
    {
        public const int RERR_PyError = 3;

        public enum ProcessIoMode
        {
            Default = 0,
        }

        internal const int SlotReportError = 0, SlotDecRef = 1, SlotIncRef = 2, SlotMakeString = 3,
            SlotMakeBytes = 4, SlotStreamRead = 5, SlotStreamWrite = 6, SlotStreamSeek = 7,
            SlotSequenceLength = 8, SlotListLength = 9, SlotObjectLength = 10, SlotGetEnumerator = 11,
            SlotClear = 12, SlotRemoveAt = 13, SlotGetSizeOf = 14, SlotCreateBuffer = 15,
            SlotReleaseBufferView = 16, SlotMakeDateTime = 17, SlotMakeTimeSpan = 18,
            SlotMakeDecimal = 19;

        static nint[][] s_tables = Array.Empty<nint[]>();

        /// <summary>
        /// The program's start: the host hands over its tables (count tables, lengths[i] addresses
        /// in tables[i]); they are copied. Returns 0, or -1 when the tables are missing.
        /// </summary>
        public static int Start(nint** tables, int* lengths, int count)
        {
            if (tables == null || lengths == null || count < 1)
                return -1;
            var copy = new nint[count][];
            for (int t = 0; t < count; t++)
            {
                copy[t] = new nint[tables[t] == null ? 0 : lengths[t]];
                for (int s = 0; s < copy[t].Length; s++)
                    copy[t][s] = tables[t][s];
            }
            s_tables = copy;
            return 0;
        }

        internal static nint Slot(int table, int slot)
        {
            var tables = s_tables;
            if (table < tables.Length && slot >= 0 && slot < tables[table].Length && tables[table][slot] != 0)
                return tables[table][slot];
            throw new InvalidOperationException($"The host gave no function for table {table}, slot {slot}.");
        }

        internal static T Delegate<T>(int table, int slot) where T : Delegate
        {
            return Marshal.GetDelegateForFunctionPointer<T>(Slot(table, slot));
        }

        /// <summary>
        /// Hands the exception (type name and message) to the host. An interrupt means the host's
        /// own error is pending, so it is not reported again. Never throws.
        /// </summary>
        public static void ReportException(Exception hostedEx)
        {
            if (hostedEx == null || hostedEx is PyInterruptContextException)
                return;
            var tables = s_tables;
            if (tables.Length == 0 || tables[0].Length <= SlotReportError || tables[0][SlotReportError] == 0)
                return;
            var report = (delegate* unmanaged<char*, int, char*, int, void>)tables[0][SlotReportError];
            string type = hostedEx.GetType().FullName ?? hostedEx.GetType().Name;
            string message = hostedEx.Message ?? "";
            fixed (char* t = type)
            fixed (char* m = message)
            {
                report(t, type.Length, m, message.Length);
            }
        }

        /// <summary>Drops a host reference; 0 is ignored.</summary>
        public static void PyXdecRef(nint obj)
        {
            if (obj == 0)
                return;
            ((delegate* unmanaged<nint, void>)Slot(0, SlotDecRef))(obj);
        }

        internal static void PyXincRef(nint obj)
        {
            if (obj == 0)
                return;
            ((delegate* unmanaged<nint, void>)Slot(0, SlotIncRef))(obj);
        }

        /// <summary>The host's function for slot of the host collection type typeOffset.</summary>
        public static T GetPyGenericCallback<T>(int typeOffset, int slot) where T : Delegate
        {
            return Delegate<T>(2 + typeOffset, slot);
        }

        /// <summary>The host's function for a host object that implements a library interface.</summary>
        public static T GetPyToCsReglTpFx<T>(int slot) where T : Delegate
        {
            return Delegate<T>(1, slot);
        }

        /// <summary>
        /// The bind of a struct wrapper class (classId as the WrpQr_* classes give it; any slot): a
        /// Func that wraps the value for the host. Null for another class.
        /// </summary>
        public static object GetTpExtraBindOfCallback(int classId, int slot)
        {
            return classId >= 0 && classId < s_structBinds.Length ? s_structBinds[classId] : null;
        }

        static readonly Delegate[] s_structBinds =
        {
            StructBind<System.Drawing.Rectangle>(), StructBind<System.Drawing.RectangleF>(),
            StructBind<System.Drawing.PointF>(), StructBind<System.Drawing.Color>(), StructBind<System.Drawing.SizeF>(),
        };

        static Func<T, object> StructBind<T>() where T : struct => value => new Aspose.PyGC.SiApiStruct<T>(value);
    }
}
