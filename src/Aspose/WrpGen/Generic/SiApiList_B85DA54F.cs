/*
 * Exposes a List<DiffOperation>, reached through a GCHandle passed as an IntPtr, to a Python-style
 * sequence protocol made of static entry points. Each entry point gets the list back from the
 * handle, does one list operation, and converts elements in and out through GenericMarshaler.
 * Failures come back as return codes: -1 or IntPtr.Zero for counts, searches and lookups, or a
 * member of a Py*EC or Py*Enum enum for the rest. Most entry points catch exceptions themselves. A
 * PyInterruptContextException only yields the code, while any other exception is passed to
 * ExchangeHost.ReportException first. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenation paths, and the btp_ methods
 * handle casts and type queries for the list type itself.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    using Aspose.WrpGen.Interop;


    public static class SiApiList_B85DA54F 
    {
#region Proto Interface

        /// <summary>
        /// Built once and shared by every Sort call that asks for reverse order. It wraps the
        /// default DiffOperation comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.Pdf.Comparison.Diff.DiffOperation> btp_mHiToLoSort = 
                new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Pdf.Comparison.Diff.DiffOperation>( 
                        System.Collections.Generic.Comparer<global::Aspose.Pdf.Comparison.Diff.DiffOperation>.Default );

        /// <summary>
        /// Returns the list's element count. A return of -1 means an exception occurred, so callers
        /// must check for a negative value before using it as a length.
        /// </summary>
        public static int SqLength( IntPtr listPtr )
        {
            try {
                // listPtr must come from GCHandle.ToIntPtr on a handle whose target is a
                // List<DiffOperation>. Otherwise FromIntPtr or the cast throws, and the general
                // catch reports the error and returns -1.
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                return ((List<Aspose.Pdf.Comparison.Diff.DiffOperation>) handler.Target).Count;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return -1;
            }
        }
        
        /// <summary>
        /// Appends arg_0 after converting it with GenericMarshaler.ToObjInstance. The method
        /// returns nothing, so a failure shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add( IntPtr listPtr, IntPtr arg_0 )
        {
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                    ((List<Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target).Add( (global::Aspose.Pdf.Comparison.Diff.DiffOperation) GenericMarshaler.ToObjInstance( arg_0 ) );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }
        
        /// <summary>
        /// Returns 1 if an element was removed, 0 if no equal element was found, and -1 on an
        /// exception. List.Remove drops only the first equal element, so a list holding two equal
        /// items goes from Count 2 to Count 1 and still contains one of them.
        /// </summary>
        public unsafe static int Remove( IntPtr listPtr, IntPtr arg_0 )
        {
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target;
                int count = list.Count;
                list.Remove( (global::Aspose.Pdf.Comparison.Diff.DiffOperation) GenericMarshaler.ToObjInstance( arg_0 ) );
                // Removal is detected by comparing Count before and after the call, not by the
                // bool that List.Remove returns.
                return (list.Count < count) ? 1 : 0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return -1;
            }
        }
        
        public static void Clear( IntPtr listPtr )
        {
            try { 
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                    ((List<Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target).Clear();
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }

        /// <summary>
        /// Returns 1 if an equal element exists, 0 if none does, and -1 on an exception. Equality
        /// is List.Contains's default comparison for DiffOperation.
        /// </summary>
        public static int SqContains( IntPtr listPtr, IntPtr arg_0 )
        {
            try {
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                return ((List<Aspose.Pdf.Comparison.Diff.DiffOperation>) handler.Target).Contains( (global::Aspose.Pdf.Comparison.Diff.DiffOperation) GenericMarshaler.ToObjInstance( arg_0 ) ) ? 1 : 0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return -1;
            }
        }

        /// <summary>
        /// Reads one element into *argOut_0 and returns a PySqGetItemEC code. Negative indices are
        /// not wrapped here, so -1 is out of range, and the caller must turn Python-style negative
        /// indices into real positions first.
        /// </summary>
        public unsafe static int SqGetItem( IntPtr listPtr, int index, void** argOut_0 )
        {
            try {
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                    List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)handler.Target;
                    // On the out-of-range path *argOut_0 is not written, so its old contents must
                    // not be read.
                    if (index < 0 || index >= list.Count)
                        return (int) PySqGetItemEC.SQOUTOFRANGE;

                    *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                    return (int) PySqGetItemEC.SQSUCCESSFUL; 
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int) PySqGetItemEC.SQEXCEPTION;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return (int) PySqGetItemEC.SQEXCEPTION;
            }
        }
        
        /// <summary>
        /// Skips the range check. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck( IntPtr listPtr, int index )
        {
            try {
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                    List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)handler.Target;
                    return GenericMarshaler.FromObjInstance( list[index] );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element using the same range rule as SqGetItem, with no negative wrapping,
        /// and reuses the PySqGetItemEC codes. The list length never changes here.
        /// </summary>
        public unsafe static int SqSetItem( IntPtr listPtr, int index, IntPtr arg_0 )
        {
            try {
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                    List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)handler.Target;
                    if (index < 0 || index >= list.Count)
                        return (int) PySqGetItemEC.SQOUTOFRANGE;

                    list[index] = (global::Aspose.Pdf.Comparison.Diff.DiffOperation) GenericMarshaler.ToObjInstance( arg_0 );
                    return (int) PySqGetItemEC.SQSUCCESSFUL; 
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int) PySqGetItemEC.SQEXCEPTION;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return (int) PySqGetItemEC.SQEXCEPTION;
            }
        }
        
        /// <summary>
        /// Skips the range check. An out-of-range index throws inside the indexer, the exception is
        /// reported, and the list is left unchanged.
        /// </summary>
        public unsafe static void SqSetItemNoChek( IntPtr listPtr, int index, IntPtr arg_0 )
        {
            try {
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                    List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)handler.Target;
                    list[index] = (global::Aspose.Pdf.Comparison.Diff.DiffOperation) GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }
        
        /// <summary>
        /// Insert clamps the index the way Python's list.insert does and never fails for a bad
        /// index. With Count 3, index -1 becomes 2 (before the last item), -10 becomes -7 and then
        /// 0, and 10 becomes 3, which appends.
        /// </summary>
        public unsafe static void Insert( IntPtr listPtr, int index, IntPtr arg_0 )
        {
            try {
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                    List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)handler.Target;
                    if (index < 0)
                    {
                        index += list.Count;
                        if (index < 0)
                            index = 0;
                    }
                    if (index > list.Count)
                        index = list.Count;

                    list.Insert( index, (global::Aspose.Pdf.Comparison.Diff.DiffOperation) GenericMarshaler.ToObjInstance( arg_0 ) );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }
        
        /// <summary>
        /// Removes by position and returns a PyPopEC code. Negative indices are not wrapped, so -1
        /// returns POPOUTOFRANGE.
        /// </summary>
        public unsafe static int RemoveAt( IntPtr listPtr, int index )
        {
            try {
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                    List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)handler.Target;
                    if (index < 0 || index >= list.Count)
                        return (int) PyPopEC.POPOUTOFRANGE;

                    list.RemoveAt( index );
                    return (int) PyPopEC.POPSUCCESSFUL; 
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int) PyPopEC.POPEXCEPTION;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return (int) PyPopEC.POPEXCEPTION;
            }
        }
        
        /// <summary>
        /// hasIndex 0 means pop the last element. A negative index is shifted once by Count: with
        /// Count 4, index -1 becomes 3, while -5 becomes -1 and is out of range.
        /// </summary>
        public unsafe static int Pop( IntPtr listPtr, int hasIndex, int index, void** argOut_0 )
        {
            try {
                GCHandle handler = GCHandle.FromIntPtr( listPtr );
                    List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)handler.Target;
                    // The emptiness check comes first, so an empty list returns POPISEMPTY even
                    // when an explicit index was passed.
                    if (list.Count == 0)
                        return (int) PyPopEC.POPISEMPTY;

                    if (hasIndex == 0)
                        index = list.Count - 1;
                    if (index < 0)
                        index += list.Count;

                    if (index < 0 || index >= list.Count)
                        return (int) PyPopEC.POPOUTOFRANGE;

                    // The element is read before RemoveAt so it can still be handed back. If
                    // marshalling it afterwards throws, the element has already left the list.
                    global::Aspose.Pdf.Comparison.Diff.DiffOperation item = list[index];
                    list.RemoveAt( index );

                    *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return (int) PyPopEC.POPSUCCESSFUL; 
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int) PyPopEC.POPEXCEPTION;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return (int) PyPopEC.POPEXCEPTION;
            }
        }

        /// <summary>
        /// Only ever raises Capacity. A request at or below the current capacity leaves the list as
        /// it is.
        /// </summary>
        private static void TryEnsureCapacity( global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> list, int incCapacity )
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        /// <summary>
        /// incCapacity is the number of extra elements expected beyond the current Count. With
        /// Count 10 and incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity( IntPtr listPtr, int incCapacity )
        {
            try { 
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                    List<Aspose.Pdf.Comparison.Diff.DiffOperation> handler = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target;
                    TryEnsureCapacity( handler, handler.Count + incCapacity );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }

        /// <summary>
        /// Repeats the list in place, like Python's list *= n. A value of zero or less empties the
        /// list. Otherwise value - 1 copies of the first length elements are appended: [a, b] with
        /// value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat( global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> list, int value )
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            // length is taken before any append, so the inner loop copies only the original
            // elements and not the ones just added.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);

            value -= 1;
            
            for (int idValue = 0; idValue < value; ++ idValue)
            {
                for (int tmp = 0; tmp < length; ++ tmp)
                    list.Add( list[tmp] );
            }
        }
        
        /// <summary>
        /// Gives a capacity hint for concatenation. It tries generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection, and returns 0 for any other source,
        /// so no presizing happens in that case.
        /// </summary>
        private static int GetLengthOf( object obj )
        {
            System.Collections.Generic.ICollection<global::Aspose.Pdf.Comparison.Diff.DiffOperation> v1 = 
                    obj as System.Collections.Generic.ICollection<global::Aspose.Pdf.Comparison.Diff.DiffOperation>;
            if (v1 != null)
                return v1.Count;
            
            System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.Comparison.Diff.DiffOperation> v2 = 
                    obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.Comparison.Diff.DiffOperation>;
            if (v2 != null)
                return v2.Count;

            System.Collections.ICollection v3 = obj as System.Collections.ICollection;
            if (v3 != null)
                return v3.Count;

            return 0;
        }
        
        /// <summary>
        /// Implements list += source and returns a PyInplaceConcatEC code. The source arrives as a
        /// VariantArg whose handle target is either the object itself or an ISiApiStruct wrapper
        /// around it.
        /// </summary>
        public unsafe static int SqInplaceConcat( IntPtr listPtr, VariantArg* srcPtr )
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Comparison.Diff.DiffOperation> iter = null;
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target;

                // For DirectOrProtoStruct the handle target is used as is. For any other Kind, the
                // target is cast to ISiApiStruct and its Target is used, so a target of a
                // different type makes the cast throw.
                object iterable = (VariantArg.DirectOrProtoStruct == (*srcPtr).Kind) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : 
                        ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation is turned into doubling. Enumerating a List<T> while adding
                // to it makes its enumerator throw InvalidOperationException, so the enumerator
                // path cannot be used here.
                if ((object) list == iterable)
                {
                    InplaceRepeat(list, 2);
                    return (int) PyInplaceConcatEC.SUCCESSFUL;
                }
                
                global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Comparison.Diff.DiffOperation> tmpIterable = 
                        iterable as System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Comparison.Diff.DiffOperation>;
                // An IEnumerable gets a fresh enumerator. A source that is neither IEnumerable nor
                // IEnumerator returns GETITERNULL, and an IEnumerable whose GetEnumerator returns
                // null returns GETITEREXCEPTION.
                if (tmpIterable != null) {
                    iter = tmpIterable.GetEnumerator();
                    if (iter == null)
                        return (int) PyInplaceConcatEC.GETITEREXCEPTION;
                }
                else {
                    // A source passed as an enumerator is read from its current position onward,
                    // not from the start.
                    iter = iterable as System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Comparison.Diff.DiffOperation>;
                    if (iter == null)
                        return (int) PyInplaceConcatEC.GETITERNULL;
                }

                // The list is presized only when GetLengthOf recognizes the source as a
                // collection.
                TryEnsureCapacity(list, list.Count + GetLengthOf(iterable));
            
                while (iter.MoveNext()) {
                    list.Add(iter.Current);
                }

                return (int) PyInplaceConcatEC.SUCCESSFUL; 
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int) PyInplaceConcatEC.EXCEPTION;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return (int) PyInplaceConcatEC.EXCEPTION;
            }
            finally {
                // The finally block disposes whichever enumerator was used, including one the
                // caller supplied as the source.
                if (iter != null)
                    iter.Dispose();
            }
        }
        
        /// <summary>
        /// Public wrapper over InplaceRepeat. A value of zero or less empties the list, and the
        /// method returns no code.
        /// </summary>
        public unsafe static void SqInplaceRepeat( IntPtr listPtr, int value )
        {
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                    global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation> list = 
                            (global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target;
                    InplaceRepeat(list, value);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }
        
        /// <summary>
        /// Assigns to a slice whose start, length and step are already resolved, and returns a
        /// PyMpAssSubscriptEC code. Every write goes through the list indexer, so Count never
        /// changes. With start 1, length 3 and step 2, positions 1, 3 and 5 are written.
        /// </summary>
        public unsafe static int MpSetItems( IntPtr listPtr, VariantArg* srcPtr, 
                int start, int length, int step )
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Comparison.Diff.DiffOperation> iter = null;
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target;

                object iterable = (VariantArg.DirectOrProtoStruct == (*srcPtr).Kind) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : 
                        ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each element back to its own position.
                if ((object) list == iterable) {
                    if (step < 0)
                        list.Reverse();
                    else {
                        for (int index = 0; index < list.Count; ++ index)
                            list[index] = list[index];
                    }
                }
                else {
                    global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Comparison.Diff.DiffOperation> tmpIterable = 
                            iterable as System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Comparison.Diff.DiffOperation>;
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here:
                    // only an IEnumerable is.
                    if (tmpIterable == null)
                        return (int) PyMpAssSubscriptEC.GETITERNULL;

                    iter = tmpIterable.GetEnumerator();
                    if (iter == null)
                        return (int) PyMpAssSubscriptEC.GETITEREXCEPTION;

                    int index = 0, value = start;
                    for (; index < length; ++ index) {
                        // If the source runs out early, ArgumentException is thrown, reported, and
                        // EXCEPTION is returned. The elements already written stay written.
                        if (!iter.MoveNext())
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        
                        list[value] = iter.Current;
                        
                        value += step;
                    }
                    // After length writes, a source with items left over is also a mismatch. It is
                    // rejected after all length positions have already been overwritten.
                    if (iter.MoveNext())
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return (int) PyMpAssSubscriptEC.SUCCESSFUL;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int) PyMpAssSubscriptEC.EXCEPTION;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return (int) PyMpAssSubscriptEC.EXCEPTION;
            }
            finally {
                if (iter != null)
                    iter.Dispose();
            }
        }
        
        /// <summary>
        /// Removes a resolved slice and returns nothing. With [a, b, c, d, e], start 1, step 2 and
        /// length 2, index 1 (b) is removed, then value becomes 2 and d is removed, giving [a, c,
        /// e]. With start 4, step -2 and length 2, e is removed, then value becomes 2 and c is
        /// removed, giving [a, b, d].
        /// </summary>
        public unsafe static void MpRemoveItems( IntPtr listPtr, int start, int length, int step )
        {
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target;
                // With step -1, the slice is removed as one contiguous range of length items
                // ending at start.
                if (step == -1)
                    list.RemoveRange( start - length + 1, length );
                else {
                    // Each RemoveAt shifts every later item down one place, so a positive step
                    // advances value by step - 1; a negative step is unaffected.
                    int index = 0, value = start;
                    for (; index < length; ++ index) {
                        list.RemoveAt( value );
                        value += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }

        public unsafe static void Reverse( IntPtr listPtr )
        {
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                ((List<Aspose.Pdf.Comparison.Diff.DiffOperation>) listHandler.Target).Reverse();
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }
        
        /// <summary>
        /// Only reverse equal to PyInsertEnum.USE_TRUE sorts descending through btp_mHiToLoSort.
        /// Any other value sorts ascending with the default comparer. If DiffOperation has no
        /// usable comparison, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static unsafe void Sort( IntPtr listPtr, int reverse )
        {
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = 
                        (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)listHandler.Target;
                if (reverse == (int)PyInsertEnum.USE_TRUE)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
            }
        }
        
        /// <summary>
        /// Python-style list.index with an optional range. It returns the first matching position
        /// in [start, end), or -1 for no match, an empty range or an exception, and these cases
        /// cannot be told apart. With Count 5, start -2 and no end, the search covers indices 3 and
        /// 4.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, 
                IntPtr arg_0)
        {
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)listHandler.Target;

                // A negative start is shifted by Count once and then clamped to 0. For example,
                // -10 with Count 5 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == (int)PyProtoRangeEC.NOT_HAS)
                    end = list.Count;
                
                // A negative end is shifted by Count. With Count 5, end -1 becomes 4 and end
                // -3 becomes 2.
                if (end < 0) {
                    end += list.Count;
                }
                
                // An end past Count is clamped. An end that is still negative after the shift
                // leaves start < end false, so -1 is returned.
                if (end > list.Count)
                    end = list.Count;

                if (start < end)
                    return list.IndexOf((global::Aspose.Pdf.Comparison.Diff.DiffOperation) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
                
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return -1;
            }
        }
        
        /// <summary>
        /// Counts equal elements with a linear scan using
        /// EqualityComparer&lt;DiffOperation&gt;.Default. A null argument therefore counts null
        /// elements. The return is -1 on an exception.
        /// </summary>
        public unsafe static int CountOf( IntPtr listPtr, IntPtr arg_0 )
        {
            try {
                GCHandle listHandler = GCHandle.FromIntPtr( listPtr );
                List<Aspose.Pdf.Comparison.Diff.DiffOperation> list = (List<Aspose.Pdf.Comparison.Diff.DiffOperation>)listHandler.Target;

                global::Aspose.Pdf.Comparison.Diff.DiffOperation itemTo = (global::Aspose.Pdf.Comparison.Diff.DiffOperation) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int index = 0; index < list.Count; ++ index) {
                    if (EqualityComparer<global::Aspose.Pdf.Comparison.Diff.DiffOperation>.Default.Equals( list[index], itemTo ))
                        ++ result;
                }
                return result;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch( Exception cause ) {
                ExchangeHost.ReportException( cause );
                return -1;
            }
        }

        /// <summary>
        /// Turns a VariantArg into a List&lt;DiffOperation&gt; according to its Kind. DirectStruct
        /// unwraps an existing list, Any and ProtoStruct are passed to the HlpList_B85DA54F
        /// helpers, and any other Kind throws NotImplementedException. There is no catch here, so
        /// every exception reaches the caller.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation> 
                ToProtoList( VariantArg* arg, PyExceptionOrigin origin )
        {
            if (VariantArg.DirectStruct == (*arg).Kind)
                return (global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation>) GenericMarshaler.ToObjInstance( (*arg).Value );
            if (VariantArg.Any == (*arg).Kind) {
                return HlpList_B85DA54F.CreateListFromPyList( (*arg).Value, origin );
            }
            if (VariantArg.ProtoStruct == (*arg).Kind) {
                return HlpList_B85DA54F.CreateListFromPySequence( (*arg).Value, origin );
            }
            
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// A null variant counts as a successful cast and is marshaled as null. A
        /// List&lt;DiffOperation&gt; or a subclass is marshaled as is, and anything else returns
        /// NOT_ASSIGNABLE.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try {
                object target = GenericMarshaler.ToVarInstance( arg_0 );
                if (target == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return (int)PyCastEnum.SUCCESS_EXT_CONSUMER_EXIST;
                }
                if (target is global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.Diff.DiffOperation>) target).ToPointer();
                    return (int)PyCastEnum.SUCCESS_EXT_CONSUMER_EXIST;
                }
                return (int)PyCastEnum.NOT_ASSIGNABLE;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int)PyCastEnum.EXCEPTION;
            }
            catch( Exception e ) {
                ExchangeHost.ReportException( e );
                return (int)PyCastEnum.EXCEPTION;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, except that the value is read through ToNotNullInstance and a failed
        /// 'as' conversion returns NOT_ASSIGNABLE instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try {
                global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation> target = 
                        GenericMarshaler.ToNotNullInstance( arg_0 ) 
                                as global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation>;
                if (target != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return (int)PyCastEnum.SUCCESS_EXT_CONSUMER_EXIST;
                }
                return (int)PyCastEnum.NOT_ASSIGNABLE;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int)PyCastEnum.EXCEPTION;
            }
            catch( Exception e ) {
                ExchangeHost.ReportException( e );
                return (int)PyCastEnum.EXCEPTION;
            }
        }
        
        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            object target = GenericMarshaler.ToNotNullInstance( arg_0 );
            return (target is global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation> ) ? (int)PyCastEnum.SUCCESS_EXT_CONSUMER_EXIST : (int)PyCastEnum.NOT_ASSIGNABLE;
        }

        /// <summary>
        /// Casts directly instead of testing the type first, so an object of another type throws
        /// InvalidCastException, which is reported. Unlike the other btp_ methods, every failure
        /// here returns NOT_ASSIGNABLE rather than EXCEPTION.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation>) 
                        GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return (int)PyCastEnum.SUCCESS_EXT_CONSUMER_EXIST;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int)PyCastEnum.NOT_ASSIGNABLE;
            }
            catch( Exception e ) {
                ExchangeHost.ReportException( e );
                return (int)PyCastEnum.NOT_ASSIGNABLE;
            }
        }
        
        /// <summary>
        /// Marshals the System.Type object for List&lt;DiffOperation&gt; into *argOut_0 and returns
        /// a PyTypeOfEnum code.
        /// </summary>
        public unsafe static int btp_TypeOf( void** argOut_0 )
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<Aspose.Pdf.Comparison.Diff.DiffOperation>)).ToPointer();
                return (int)PyTypeOfEnum.SUCCESS;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return (int)PyTypeOfEnum.EXCEPTION;
            }
            catch( Exception e ) {
                ExchangeHost.ReportException( e );
                return (int)PyTypeOfEnum.EXCEPTION;
            }
        }
#endregion

    }
}
