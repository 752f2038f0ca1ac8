/*
 * Exposes a List<MessageContentRequest> to a Python host through static entry points that take the
 * list as a GCHandle pointer (nint) and carry elements as marshaled handles. Each entry point
 * rebuilds the handle, casts its Target to the list, runs one Python-style sequence operation
 * (length, indexing, slicing, insert, pop, concat, repeat, sort, search), and turns failures into
 * status codes. A PyInterruptContextException returns the failure code without further action. Any
 * other exception is first passed to ExchangeHost.ReportException. The codes differ per method
 * (-1, 0, 2 or 3), so callers must read each method's own convention.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.Pdf.AI;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using TSiApiList = System.Collections.Generic.List<Aspose.Pdf.AI.MessageContentRequest>;
namespace Aspose.WrpGen.Generic
{
    /// <summary>System.Collections.Generic.List`1[[Aspose.Pdf.AI.MessageContentRequest, Aspose.PDF]]</summary>
    public static class SiApiList_F222EF50
    {
        ///<summary System="default"/>
        public static int SqLength( nint listPtr )
        {
            try
            {
                // Entry points rebuild the GCHandle from listPtr and cast Target to the list type;
                // a handle whose target is another type throws InvalidCastException and takes the
                // generic catch path.
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                return ((TSiApiList)listHdl.Target).Count;
            }
            catch( PyInterruptContextException )
            {
                // -1 can never be a real Count, so the caller can tell failure from an empty list,
                // which returns 0.
                return -1; //python exception was occurred
            }
            catch( Exception error )
            {
                // Other CLR exceptions are handed to the host before the same -1 is returned, so
                // both catch paths look alike to the caller and only the report tells them apart.
                ExchangeHost.ReportException(error);
                return -1; //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static void Add( nint listPtr, nint iarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // The incoming handle is marshaled back to a CLR object and cast; a handle to
                // another type throws InvalidCastException, which is reported and leaves the list
                // unchanged.
                var arg0 = (MessageContentRequest)GenericMarshaler.ToObjInstance(iarg0);
                list.Add(arg0);
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                // Add returns nothing, so a failed append is visible to the caller only through
                // the reported exception.
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static int Remove( nint listPtr, nint iarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // The count is captured first so that the result can be told by comparing sizes: a
                // drop means one item went, the same size means no equal item existed.
                int prevCnt = list.Count;
                var arg0 = (MessageContentRequest)GenericMarshaler.ToObjInstance(iarg0);
                // List.Remove drops only the first item equal under the default equality comparer;
                // later duplicates stay.
                list.Remove(arg0);
                if( list.Count < prevCnt )
                    return 1;/*was removed*/
                else
                    return 0;/*was not found*/
            }
            catch( PyInterruptContextException )
            {
                return -1; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return -1; //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static void Clear( nint listPtr )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                list.Clear();
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        ///<summary System="MpListContains(struct PyObject *self, PyObject *value);"/>
        public static int SqContains( nint listPtr, nint iarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                var arg0 = (MessageContentRequest)GenericMarshaler.ToObjInstance(iarg0);
                // Membership uses the same default equality as Remove and CountOf, so the three
                // agree on what counts as equal.
                bool res = list.Contains(arg0);
                return res ? 1 : 0;
            }
            catch( PyInterruptContextException )
            {
                return -1; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return -1; //clr exception was occurred
            }
        }
        /// <summary>
        /// Status codes here are 0 for ok with the element written to *oarg0, 2 for an index out of
        /// range and 3 for an exception; *oarg0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem( nint listPtr, int index, nint* oarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // Negative indices are rejected, not wrapped, so any Python-style negative index
                // must be normalised before this call; with 3 items, index -1 returns 2.
                if( index < 0 || index >= list.Count )
                    return 2; //index is out of range.
                *oarg0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0; //ok.
            }
            catch( PyInterruptContextException )
            {
                return 3; //python exception was occured.
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return 3; //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static nint SqGetItemNoCheck( nint listPtr, int index )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // No bounds check is made: an out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported, and 0 is returned in place of a
                // handle.
                return GenericMarshaler.FromObjInstance(list[index]); //returns ownership
            }
            catch( PyInterruptContextException )
            {
                return 0; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return 0; //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static int SqSetItem( nint listPtr, int index, nint iarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // Same 0/2/3 convention as SqGetItem; the list is left untouched when 2 is
                // returned.
                if( index < 0 || index >= list.Count )
                    return 2; //index is out of range.
                // The value is converted before the store, so a conversion failure leaves the old
                // element in place and returns 3.
                list[index] = (MessageContentRequest)GenericMarshaler.ToObjInstance(iarg0);
                return 0; //ok.
            }
            catch( PyInterruptContextException )
            {
                return 3; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return 3; //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static void SqSetItemNoChek( nint listPtr, int index, nint iarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // Like SqGetItemNoCheck, an out-of-range index reaches the List indexer and its
                // exception is only reported, since the method returns nothing.
                list[index] = (MessageContentRequest)GenericMarshaler.ToObjInstance(iarg0);
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static void Insert( nint listPtr, int index, nint iarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // Python insert semantics: a negative index counts from the end and the result is
                // clamped to 0..Count. With 3 items, -1 becomes 2, -5 becomes -2 and then 0, and
                // 10 becomes 3, which appends.
                if( index < 0 )
                    index += list.Count;
                if( index < 0 )
                    index = 0;
                if( index > list.Count )
                    index = list.Count;
                // After clamping, List.Insert cannot fail on the index, so only marshaling or cast
                // errors reach the catch blocks.
                list.Insert(index, (MessageContentRequest)GenericMarshaler.ToObjInstance(iarg0));
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static int RemoveAt( nint listPtr, int index )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // Negative indices are not wrapped here; 0 means removed, 2 out of range, 3
                // exception.
                if( index < 0 || index >= list.Count )
                    return 2; //index is out of range.
                list.RemoveAt(index);
                return 0; //OK.
            }
            catch( PyInterruptContextException )
            {
                return 3; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return 3; //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static unsafe int Pop( nint listPtr, int hasIndex, int index, nint* oarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // An empty list returns 1 before any index logic, so the caller can raise the
                // empty-list error separately from out-of-range (2).
                if( list.Count == 0 )
                    return 1;/*the list is empty*/
                // With no index supplied, the last element is popped, which is Python's default.
                if( hasIndex == 0 )
                    index = list.Count - 1;
                if( index < 0 )
                    index += list.Count;
                // A negative index is wrapped once and then checked. With 4 items, -1 becomes 3
                // and is valid; -5 becomes -1 and returns 2 without changing the list.
                if( index < 0 || index >= list.Count )
                    return 2; //index is out of range.
                // The item is read before RemoveAt so it can still be marshaled into *oarg0 after
                // it has left the list.
                MessageContentRequest item = list[index];
                list.RemoveAt(index);
                *oarg0 = GenericMarshaler.FromObjInstance(item);
                return 0; //OK.
            }
            catch( PyInterruptContextException )
            {
                return 3; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return 3; //clr exception was occurred
            }
        }
        /// <summary>
        /// Capacity only ever grows here; a smaller request leaves it as it is, so the call never
        /// drops items.
        /// </summary>
        static void TryEnsureCapacity( TSiApiList list, int incCapacity )
        {
            if( list.Capacity < incCapacity )
                list.Capacity = incCapacity;
        }
        public static void EnsureCapacity( nint listPtr, int incCapacity )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // incCapacity is the number of extra slots wanted beyond the current count, not a
                // total: with 5 items and 3 requested, capacity becomes at least 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        /// <summary>
        /// Python in-place repetition (list *= value). A value of zero or less empties the list.
        /// Otherwise the original items are appended value-1 more times: [a,b] with 3 becomes
        /// [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat( TSiApiList list, int value )
        {
            if( value <= 0 )
            {
                list.Clear();
                return;
            }
            int length = list.Count;
            // Capacity for the final size is reserved up front so that the appends do not
            // reallocate repeatedly.
            TryEnsureCapacity(list, length*value);
            value--;// number of necessary copies is (value - 1).
            for( int iter = 0; iter < value; ++iter )
            {
                // The inner bound is the length captured before any append, so newly added copies
                // are never copied again within the same pass.
                for( int index = 0; index < length; ++index )
                    list.Add(list[index]);
            }
        }

        /// <summary>
        /// This is only a size hint for pre-allocation; sources that expose no count give 0, and
        /// the list then grows as items are appended.
        /// </summary>
        static int GetLengthOf( Object obj )
        {
            if( obj is ICollection<MessageContentRequest> genCol )
                return genCol.Count;
            else if( obj is IReadOnlyCollection<MessageContentRequest> roCol )
                return roCol.Count;
            else if( obj is ICollection nonGenCol )
                return nonGenCol.Count;
            return 0;
        }
        public static unsafe int SqInplaceConcat( nint listPtr, VariantArg* srcPtr )
        {
            IEnumerator<MessageContentRequest> srcEnum = null;
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // Kind 0 means the handle is the source object itself. Any other kind is unwrapped
                // through ISiApiStruct.Target, and a null source throws inside ToNotNullInstance.
                Object srcList = srcPtr[0].Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr[0].Value) :
                                        (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr[0].Value)).Target;
                // Concatenating a list onto itself is handled as doubling, because enumerating a
                // List while adding to it would throw InvalidOperationException.
                if( (Object)list == srcList )
                {
                    InplaceRepeat(list, 2);
                    return 1;/*ok*/
                }
                // Any enumerable of the element type is accepted. A bare IEnumerator of that type
                // is also taken directly; anything else returns 0, so the caller raises its own
                // error.
                if( srcList is IEnumerable<MessageContentRequest> enumeratedSrc )
                {
                    srcEnum = enumeratedSrc.GetEnumerator();
                    if( srcEnum == null )
                        return 0;/*python error occurred*/
                }
                else
                {
                    srcEnum = srcList as IEnumerator<MessageContentRequest>;
                    if( srcEnum == null )
                        return 0;/*python error occurred*/
                }
                // Capacity is reserved for the combined size when the source length is known, then
                // items are appended in enumeration order.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcList));
                while( srcEnum.MoveNext() )
                    list.Add(srcEnum.Current);
                return 1;/*success*/
            }
            catch( PyInterruptContextException )
            {
                return -1;//python exception was occurred.
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit, including early returns and
                // exceptions, because it is created inside the try block.
                srcEnum?.Dispose();
            }
        }
        ///<summary System="default"/>
        public static void SqInplaceRepeat( nint listPtr, int value )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // Both arguments pass straight to InplaceRepeat, so a zero or negative count
                // clears the list.
                InplaceRepeat(list, value);
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        ///<summary System="MpListAssSubscript(struct PyObject *self, PyObject *slice, PyObject *value);"/>
        public static unsafe int MpSetItems( nint listPtr, VariantArg* srcPtr, int start, int length, int step )
        {
            IEnumerator<MessageContentRequest> srcEnum = null;
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // The source is unwrapped the same way as in SqInplaceConcat, and the same rules
                // apply to Kind 0 and to null.
                Object srcList = srcPtr[0].Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr[0].Value) :
                                        (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr[0].Value)).Target;
                // On self-assignment, a negative step reverses the whole list and any other step
                // writes each element back to its own position; start and length are not used on
                // this path.
                if( (Object)list == srcList )
                {
                    if( step < 0 )
                        list.Reverse(); // because of overlapping values
                    else
                    {
                        for( int iter = 0; iter < list.Count; ++iter )
                            list[iter] = list[iter];
                    }
                    return 1;/*success*/
                }
                // Unlike SqInplaceConcat, only an enumerable source is accepted here; any other
                // source returns 0.
                if( srcList is IEnumerable<MessageContentRequest> enumeratedSrc )
                {
                    srcEnum = enumeratedSrc.GetEnumerator();
                    if( srcEnum == null )
                        return 0;/*python error occurred*/
                }
                else
                    return 0;/*python error occurred*/
                // The caller supplies the slice already resolved into start, element count and
                // step; positions visited are start, start+step, and so on. For example, start 1,
                // length 3 and step 2 write indices 1, 3 and 5.
                for( int iter = 0, index = start; iter < length; ++iter )
                {
                    // A source shorter than the slice throws, which is reported and returns -1;
                    // elements already written before the throw stay written.
                    if( !srcEnum.MoveNext() )
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = srcEnum.Current;
                    index += step;
                }
                // A source with elements left over after the slice is full is also rejected, so
                // source and slice lengths must match exactly.
                if( srcEnum.MoveNext() )
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;/*success*/
            }
            catch( PyInterruptContextException )
            {
                return -1;//python exception was occurred.
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                srcEnum?.Dispose();
            }
        }
        ///<summary System="MpListAssSubscript(struct PyObject *self, PyObject *slice, PyObject *value);"/>
        public static void MpRemoveItems( nint listPtr, int start, int length, int step )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // A step of -1 takes the contiguous range from start-length+1 to start with one
                // call.
                if( step == -1 )
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // Each RemoveAt shifts the later items down by one, so index advances by
                    // step - 1 for a positive step and by step for a negative one.
                    for( int iter = 0, index = start; iter < length; ++iter )
                    {
                        list.RemoveAt(index);
                        // Example: start 0, step 2, length 3 on [a,b,c,d,e] removes index 0 (a),
                        // then index 1 (c), then index 2 (e), leaving [b,d].
                        index += step > 0 ? step - 1 : step;
                    }
                        
                }
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static void Reverse( nint listPtr )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                list.Reverse();
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static void Sort( nint listPtr, int reverse )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // Only a value of exactly 1 sorts descending, using the static reversed wrapper
                // around the default comparer. Both orders need MessageContentRequest to be
                // comparable; otherwise List.Sort throws InvalidOperationException, which is
                // reported.
                if( reverse == 1 )
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();/*ascending*/
            }
            catch( PyInterruptContextException )
            {
                //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                //clr exception was occurred
            }
        }
        public static int IndexBy( nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                // A negative start counts from the end and is floored at 0; hasStart is not
                // consulted, so a start of 0 covers the case where no start was given.
                if( start < 0 )
                {
                    start += list.Count;
                    if( start < 0 )
                        start = 0;
                }
                if( hasEnd == 0 )
                    end = list.Count;
                // A negative end counts from the end. For example, -1 with 5 items becomes 4.
                if( end < 0 )
                    end += list.Count;
                if( end > list.Count )
                    end = list.Count;
                // An empty or inverted range returns -1 without searching. For example, with 5
                // items, start -2 becomes 3 and end 10 is clamped to 5, so indices 3 and 4 are
                // searched.
                if( start < end )
                {
                    var arg0 = (MessageContentRequest)GenericMarshaler.ToObjInstance(iarg0);
                    // IndexOf returns an absolute index, or -1 if no match; -1 also comes back on
                    // exceptions, so the caller cannot tell not-found from failure by the value
                    // alone.
                    return list.IndexOf(arg0, start, end-start);
                }
                return -1;
            }
            catch( PyInterruptContextException )
            {
                return -1; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return -1; //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static int CountOf( nint listPtr, nint iarg0 )
        {
            try
            {
                GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
                TSiApiList list = (TSiApiList)listHdl.Target;
                var arg0 = (MessageContentRequest)GenericMarshaler.ToObjInstance(iarg0);
                int count = 0;
                // Every element is compared with the default equality comparer, the same rule that
                // Contains and Remove use.
                for( int iter = 0; iter < list.Count; ++iter )
                    if( EqualityComparer<MessageContentRequest>.Default.Equals(list[iter], arg0) )
                        count++;
                return count;
            }
            catch( PyInterruptContextException )
            {
                return -1; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return -1; //clr exception was occurred
            }
        }
        internal static unsafe TSiApiList ToProtoList( VariantArg* arg, PyExceptionOrigin origin )
        {
            // Kind selects the source form: 0 is an existing CLR list handle, 2 a Python list and
            // 3 a Python sequence, the last two built through HlpList_F222EF50 with origin passed
            // along; any other kind throws NotImplementedException.
            if( arg->Kind == 0 )
                return (TSiApiList)GenericMarshaler.ToObjInstance(arg->Value);
            else if( arg->Kind == 2 )
                return HlpList_F222EF50.CreateListFromPyList(arg->Value, origin);
            else if( arg->Kind == 3 )
                return HlpList_F222EF50.CreateListFromPySequence(arg->Value, origin);
            else
                throw new NotImplementedException();
        }
        public static unsafe int btp_CastTo( VariantArg* iarg0, nint* oarg )
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg0);
                // A null source counts as a successful cast and is passed on through
                // FromObjInstance as it is. Results are 1 converted, 0 not this list type and -1
                // exception.
                if( obj == null )
                {
                    *oarg = GenericMarshaler.FromObjInstance(obj);
                    return 1; // OK
                }
                else if( obj is TSiApiList specToTypeCastedList )
                {
                    *oarg = GenericMarshaler.FromObjInstance(specToTypeCastedList);
                    return 1; // OK
                }
                return 0; //no conversion
            }
            catch( PyInterruptContextException )
            {
                return -1;//python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        public static unsafe int btp_CastAs( nint iarg0, nint* oarg )
        {
            try
            {
                // Unlike btp_CastTo, the source goes through ToNotNullInstance, so null is not
                // passed through as a success here.
                if( GenericMarshaler.ToNotNullInstance(iarg0) is TSiApiList specToTypeCastedList )
                {
                    *oarg = GenericMarshaler.FromObjInstance(specToTypeCastedList);
                    return 1; // OK
                }
                return 0; //no conversion
            }
            catch( PyInterruptContextException )
            {
                return -1;//python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        ///<summary System="default"/>
        public static int btp_IsAssignable( nint iarg0 )
        {
            // No try/catch surrounds this test, so any exception from the marshaler propagates to
            // the caller rather than being reported.
            if( GenericMarshaler.ToNotNullInstance(iarg0) is TSiApiList specToTypeCastedList )
                return 1;
            return 0;
        }
        ///<summary System="default"/>
        public static unsafe int btp_ReInterpretObj( nint iarg0, nint* oarg )
        {
            try
            {
                *oarg = GenericMarshaler.FromObjInstance((TSiApiList)GenericMarshaler.ToObjInstance(iarg0));
                // Here 1 means success and 0 failure. A source of another type makes the cast
                // throw InvalidCastException, which is reported, and 0 is returned.
                return 1; // OK
            }
            catch( PyInterruptContextException )
            {
                return 0; //python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return 0; //clr exception was occurred
            }
        }
        ///<summary System="default"/>
        public static unsafe int btp_TypeOf( nint* oarg )
        {
            try
            {
                *oarg = GenericMarshaler.FromObjInstance(typeof(TSiApiList));
                // The closed generic Type of the list is marshaled out; 1 means ok and 0 means an
                // exception occurred.
                return 1; // OK
            }
            catch( PyInterruptContextException )
            {
                return 0;//python exception was occurred
            }
            catch( Exception error )
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
        ///<summary System="PyObject::btp_mHiToLoSort"/>
        static IComparer<MessageContentRequest> btp_mHiToLoSort = new ReverseComparer<MessageContentRequest>(Comparer<MessageContentRequest>.Default);
    }
}
