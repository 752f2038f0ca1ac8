using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The host's services for any host collection (table 0 of ExchangeHost). A negative result
    /// (or 0 for GetEnumerator) means the host call failed and its error is pending.
    /// </summary>
    public static class PyApiUcol
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int LengthDelegate(nint obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate nint GetEnumeratorDelegate(nint obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int ClearDelegate(nint obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int RemoveAtDelegate(nint obj, int index);

        public static readonly Lazy<LengthDelegate> SequenceLength = new Lazy<LengthDelegate>(
            () => ExchangeHost.Delegate<LengthDelegate>(0, ExchangeHost.SlotSequenceLength));
        public static readonly Lazy<LengthDelegate> ListLength = new Lazy<LengthDelegate>(
            () => ExchangeHost.Delegate<LengthDelegate>(0, ExchangeHost.SlotListLength));
        public static readonly Lazy<LengthDelegate> ObjectLength = new Lazy<LengthDelegate>(
            () => ExchangeHost.Delegate<LengthDelegate>(0, ExchangeHost.SlotObjectLength));
        /// <summary>A new reference to a host iterator of the object.</summary>
        public static readonly Lazy<GetEnumeratorDelegate> GetEnumerator = new Lazy<GetEnumeratorDelegate>(
            () => ExchangeHost.Delegate<GetEnumeratorDelegate>(0, ExchangeHost.SlotGetEnumerator));
        public static readonly Lazy<ClearDelegate> Clear = new Lazy<ClearDelegate>(
            () => ExchangeHost.Delegate<ClearDelegate>(0, ExchangeHost.SlotClear));
        public static readonly Lazy<RemoveAtDelegate> RemoveAt = new Lazy<RemoveAtDelegate>(
            () => ExchangeHost.Delegate<RemoveAtDelegate>(0, ExchangeHost.SlotRemoveAt));
    }

    /// <summary>
    /// Sorts a list in place by the default order of T, ascending, or descending when made with
    /// isHiToLo (or reverse) true.
    /// </summary>
    public sealed class CntListSortHelper<T>
    {
        readonly IComparer<T> m_comparer;

        public CntListSortHelper(bool isHiToLo = false, bool reverse = false)
        {
            m_comparer = isHiToLo || reverse ? new ReverseComparer<T>(Comparer<T>.Default) : Comparer<T>.Default;
        }

        public void Sort(IList<T> list)
        {
            if (list is List<T> plain)
            {
                plain.Sort(m_comparer);
                return;
            }
            var items = new T[list.Count];
            list.CopyTo(items, 0);
            Array.Sort(items, m_comparer);
            for (int i = 0; i < items.Length; i++)
                list[i] = items[i];
        }
    }

    /// <summary>The reverse of another comparer's order.</summary>
    public sealed class ReverseComparer<T> : IComparer<T>
    {
        readonly IComparer<T> m_inner;

        public ReverseComparer(IComparer<T> inner)
        {
            m_inner = inner;
        }

        public int Compare(T x, T y)
        {
            return m_inner.Compare(y, x);
        }
    }
}
