/*
 * Adapts a wrapped external collection, identified by the inherited PyObjId, to the standard .NET
 * IList, ICollection, IEnumerable and IEnumerator interfaces for specific element types. Each
 * member forwards to a native callback. The shared PyApiUcol table handles type-independent
 * operations, and the per-type PyApiList_, PyApiSeq_ and PyApiEnumerator_ tables handle typed
 * ones. A negative status, or a zero handle for enumerators, is turned into an exception through
 * PyExceptionFactory. Lists and enumerables get an enumerator handle through
 * PyApiUcol.GetEnumerator and wrap it in the WrpEnumerator_ class with the same suffix, which
 * pulls items one at a time. ToProtoList selects an adapter, or unwraps an existing .NET object,
 * from the Kind tag of a marshalled VariantArg.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using PyObjectHolder = Aspose.PyGC.PyObjectHolder;

    /// <summary>
    /// Mutable list of Operator values backed by the wrapped object. No element is stored on the
    /// .NET side: every read and write is a callback on PyObjId. Mutating calls treat a negative
    /// status as failure, and Remove and Contains read 1 as true.
    /// </summary>
    internal sealed class WrpCntList_B4C405BA : PyObjectHolder, IList<Aspose.Pdf.Operator>
    {
        /// <summary>
        /// A zero handle means the callback failed. The handle is wrapped with false as the second
        /// ToPyObjHolder argument (ToProtoList passes true) and with this list's own HolderScope,
        /// so the enumerator is registered in the same scope as the list.
        /// </summary>
        public IEnumerator<Aspose.Pdf.Operator> GetEnumerator()
        {
            var pyRef = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pyRef == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_B4C405BA>(
                pyRef, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Count is not cached, so every read makes a new ListLength callback. Insert, RemoveAt and
        /// CopyTo each read it once before acting.
        /// </summary>
        public Int32 Count
        {
            get
            {
                var res = PyApiUcol.ListLength.Value(PyObjId);
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        /// <summary>
        /// Always false, because Add, Remove, Insert, the indexer setter and the rest all forward
        /// to the wrapped object.
        /// </summary>
        public Boolean IsReadOnly => false;

        public void Add(Aspose.Pdf.Operator value)
        {
            if (PyApiList_B4C405BA.Add(PyObjId, value) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        /// <summary>
        /// Status 1 means an item was removed and 0 means it was not found, so 0 returns false
        /// instead of throwing. Any negative value throws.
        /// </summary>
        public Boolean Remove(Aspose.Pdf.Operator value)
        {
            var res = PyApiList_B4C405BA.Remove(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        /// <summary>
        /// Uses the same 1/0/negative convention as Remove: for example, 0 returns false and -1
        /// throws.
        /// </summary>
        public Boolean Contains(Aspose.Pdf.Operator value)
        {
            var containsRes = PyApiList_B4C405BA.Contains(PyObjId, value);
            if (containsRes < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return containsRes == 1;
        }

        /// <summary>
        /// The indexer does no bounds check of its own, unlike Insert and RemoveAt, so an
        /// out-of-range index is left to the GetItem/SetItem callback. The raw negative code is
        /// passed to FromListCallbackPyResult, which lets different list failures map to different
        /// exceptions.
        /// </summary>
        public Aspose.Pdf.Operator this[Int32 index]
        {
            get
            {
                            int pyRes = PyApiList_B4C405BA.GetItem(PyObjId, index, out var item);
                            if (pyRes < 0)
                                throw PyExceptionFactory.FromListCallbackPyResult(pyRes);
                return item;
            }
            set
            {
                var res = PyApiList_B4C405BA.SetItem(PyObjId, index, value);
                if (res < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(res);
            }
        }

        /// <summary>
        /// The upper bound is inclusive because inserting at index == Count appends. For example,
        /// with Count 3, indexes 0 through 3 are accepted and 4 throws ArgumentOutOfRangeException
        /// before any insert callback is made. Count and Insert are two separate callbacks.
        /// </summary>
        public void Insert(Int32 index, Aspose.Pdf.Operator value)
        {
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException(
                    "Arg_ParamName_Name", 
                    "Index must be within the bounds of the List");

            var insertRes = PyApiList_B4C405BA.Insert(PyObjId, index, value);
            if (insertRes < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(insertRes);
        }

        /// <summary>
        /// The upper bound is exclusive here. With Count 3 only indexes 0 to 2 pass, and with Count
        /// 0 every index throws before the RemoveAt callback is reached.
        /// </summary>
        public void RemoveAt(Int32 index)
        {
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException(
                    "Arg_ParamName_Name",
                    "Index must be within the bounds of the List");

            var removeAtRes = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (removeAtRes < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(removeAtRes);
        }

        /// <summary>
        /// -1 is a valid result meaning not found and is returned as is. Only values below -1
        /// signal a failure; for example, -1 returns -1 and -2 throws.
        /// </summary>
        public Int32 IndexOf(Aspose.Pdf.Operator value)
        {
            var indexOfRes = PyApiList_B4C405BA.IndexOf(PyObjId, value);
            if (indexOfRes < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return indexOfRes;
        }

        /// <summary>
        /// Arguments are checked in the order the ICollection contract describes, and Count is read
        /// once. For example, with an array of length 5, index 2 and count 3, the check gives 5 - 2
        /// = 3, which is not below 3, so slots 2, 3 and 4 are filled. A count of 4 would throw
        /// before anything is written.
        /// </summary>
        public void CopyTo(Aspose.Pdf.Operator[] array, Int32 index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");

            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");

            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            int count = Count;
            if (array.Length - index < count)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Each element is fetched through the indexer, so copying n items makes n GetItem
            // callbacks.
            for (int i = 0; i < count; i++)
                array[index++] = this[i];
        }

        /// <summary>
        /// Chooses a .NET view of a marshalled argument by its Kind tag. ObjInstance and ApiList
        /// unwrap an object that already exists and cast it, so a target that does not implement
        /// this IList throws InvalidCastException. RefCountable wraps the value in this class, and
        /// SelfReferencable wraps it in WrpSqCntList_6744D638, both with true as the second
        /// argument. holderScope may be null.
        /// </summary>
        internal static unsafe IList<Aspose.Pdf.Operator> ToProtoList(VariantArg* arg, PyObjectHolderScope? holderScope = null)
        {
            if (arg->Kind == KnownObjectMarshalFunc.System_Runtime_Interop_ObjInstance)
                return (IList<Aspose.Pdf.Operator>)GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == KnownObjectMarshalFunc.RefCountable)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_B4C405BA>(
                    arg->Value, true, holderScope);

            if (arg->Kind == KnownObjectMarshalFunc.SelfReferencable)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_6744D638>(
                    arg->Value, true, holderScope);

            if (arg->Kind == KnownObjectMarshalFunc.ApiList)
                return (IList<Aspose.Pdf.Operator>)((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(
                                                arg->Value).Target).Target;

            // Any other Kind value is rejected, so a new marshalling kind needs its own branch
            // above.
            throw new NotImplementedException();

        }
    }

    /// <summary>
    /// Same list adapter as WrpCntList_B4C405BA, but for Point[] elements. Index checks, status
    /// conventions and ToProtoList dispatch are identical, and the SelfReferencable branch wraps
    /// the value in WrpSqCntList_9DE0A9BF.
    /// </summary>
    internal sealed class WrpCntList_DEF21AE1 : PyObjectHolder, IList<Aspose.Pdf.Point[]>
    {
        public IEnumerator<Aspose.Pdf.Point[]> GetEnumerator()
        {
            var pyRef = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pyRef == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_DEF21AE1>(
                pyRef, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public Int32 Count
        {
            get
            {
                var res = PyApiUcol.ListLength.Value(PyObjId);
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        public Boolean IsReadOnly => false;

        public void Add(Aspose.Pdf.Point[] value)
        {
            if (PyApiList_DEF21AE1.Add(PyObjId, value) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public Boolean Remove(Aspose.Pdf.Point[] value)
        {
            var res = PyApiList_DEF21AE1.Remove(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public Boolean Contains(Aspose.Pdf.Point[] value)
        {
            var containsRes = PyApiList_DEF21AE1.Contains(PyObjId, value);
            if (containsRes < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return containsRes == 1;
        }

        public Aspose.Pdf.Point[] this[Int32 index]
        {
            get
            {
                            // Unlike the Operator list, GetItem here also takes
                            // PyExceptionOrigin.PyCallback as an argument before the out value.
                            int pyRes = PyApiList_DEF21AE1.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out var item);
                            if (pyRes < 0)
                                throw PyExceptionFactory.FromListCallbackPyResult(pyRes);
                return item;
            }
            set
            {
                var res = PyApiList_DEF21AE1.SetItem(PyObjId, index, value);
                if (res < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(res);
            }
        }

        public void Insert(Int32 index, Aspose.Pdf.Point[] value)
        {
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException(
                    "Arg_ParamName_Name", 
                    "Index must be within the bounds of the List");

            var insertRes = PyApiList_DEF21AE1.Insert(PyObjId, index, value);
            if (insertRes < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(insertRes);
        }

        public void RemoveAt(Int32 index)
        {
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException(
                    "Arg_ParamName_Name",
                    "Index must be within the bounds of the List");

            var removeAtRes = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (removeAtRes < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(removeAtRes);
        }

        public Int32 IndexOf(Aspose.Pdf.Point[] value)
        {
            var indexOfRes = PyApiList_DEF21AE1.IndexOf(PyObjId, value);
            if (indexOfRes < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return indexOfRes;
        }

        /// <summary>
        /// Same checks and arithmetic as the Operator CopyTo, with one GetItem callback per
        /// element.
        /// </summary>
        public void CopyTo(Aspose.Pdf.Point[][] array, Int32 index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");

            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");

            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            int count = Count;
            if (array.Length - index < count)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; i++)
                array[index++] = this[i];
        }

        internal static unsafe IList<Aspose.Pdf.Point[]> ToProtoList(VariantArg* arg, PyObjectHolderScope? holderScope = null)
        {
            if (arg->Kind == KnownObjectMarshalFunc.System_Runtime_Interop_ObjInstance)
                return (IList<Aspose.Pdf.Point[]>)GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == KnownObjectMarshalFunc.RefCountable)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_DEF21AE1>(
                    arg->Value, true, holderScope);

            if (arg->Kind == KnownObjectMarshalFunc.SelfReferencable)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_9DE0A9BF>(
                    arg->Value, true, holderScope);

            if (arg->Kind == KnownObjectMarshalFunc.ApiList)
                return (IList<Aspose.Pdf.Point[]>)((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(
                                                arg->Value).Target).Target;

            throw new NotImplementedException();

        }
    }

    /// <summary>
    /// Enumeration-only view of GlyphPosition items. There is no Count or indexer, so the only
    /// operation is getting a WrpEnumerator_0A9376BA over the wrapped object.
    /// </summary>
    internal sealed class WrpEnumerable_0A9376BA : PyObjectHolder, IEnumerable<Aspose.Pdf.Operators.GlyphPosition>
    {
        public IEnumerator<Aspose.Pdf.Operators.GlyphPosition> GetEnumerator()
        {
            var pyRef = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pyRef == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_0A9376BA>(
                pyRef, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    }

    /// <summary>
    /// Enumeration-only view of BaseParagraph items, built on the same GetEnumerator pattern.
    /// </summary>
    internal sealed class WrpEnumerable_271C2A62 : PyObjectHolder, IEnumerable<Aspose.Pdf.BaseParagraph>
    {
        public IEnumerator<Aspose.Pdf.BaseParagraph> GetEnumerator()
        {
            var pyRef = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pyRef == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_271C2A62>(
                pyRef, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    }

    /// <summary>
    /// Enumeration-only view of GraphicElement items, built on the same GetEnumerator pattern.
    /// </summary>
    internal sealed class WrpEnumerable_4B9626D5 : PyObjectHolder, IEnumerable<Aspose.Pdf.Vector.GraphicElement>
    {
        public IEnumerator<Aspose.Pdf.Vector.GraphicElement> GetEnumerator()
        {
            var pyRef = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pyRef == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_4B9626D5>(
                pyRef, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    }

    /// <summary>
    /// Pulls GlyphPosition items one at a time from the wrapped enumerator handle. Current is
    /// assigned only when an item is produced, so it holds the default value before the first
    /// MoveNext and keeps the last item after Eof. Reset always throws, so enumerating again needs
    /// a new GetEnumerator call on the source.
    /// </summary>
    internal sealed class WrpEnumerator_0A9376BA : PyObjectHolder, IEnumerator<Aspose.Pdf.Operators.GlyphPosition>
    {
        public Aspose.Pdf.Operators.GlyphPosition Current { get; private set; }
        object System.Collections.IEnumerator.Current => Current;

        public Boolean MoveNext()
        {
            // MoveNext returns three outcomes: Error throws, Eof returns false without touching
            // Current, and any other result stores the item and returns true.
            var res = PyApiEnumerator_0A9376BA.MoveNext(PyObjId, out var item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (res == MoveNextResult.Eof)
                return false;

            Current = item;
            return true;
        }

        public void Reset() => throw new NotImplementedException();
    }

    /// <summary>
    /// Enumerator over double values. Because the element type is a value type, Current reads 0.0
    /// until the first successful MoveNext.
    /// </summary>
    internal sealed class WrpEnumerator_1BA766B5 : PyObjectHolder, IEnumerator<System.Double>
    {
        public System.Double Current { get; private set; }
        object System.Collections.IEnumerator.Current => Current;

        public Boolean MoveNext()
        {
            var res = PyApiEnumerator_1BA766B5.MoveNext(PyObjId, out var item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (res == MoveNextResult.Eof)
                return false;

            Current = item;
            return true;
        }

        public void Reset() => throw new NotImplementedException();
    }

    internal sealed class WrpEnumerator_271C2A62 : PyObjectHolder, IEnumerator<Aspose.Pdf.BaseParagraph>
    {
        public Aspose.Pdf.BaseParagraph Current { get; private set; }
        object System.Collections.IEnumerator.Current => Current;

        public Boolean MoveNext()
        {
            var res = PyApiEnumerator_271C2A62.MoveNext(PyObjId, out var item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (res == MoveNextResult.Eof)
                return false;

            Current = item;
            return true;
        }

        public void Reset() => throw new NotImplementedException();
    }

    /// <summary>
    /// Enumerator over X509Certificate2 items. Its MoveNext callback, like the Point[] one, takes
    /// PyExceptionOrigin.PyCallback before the out item.
    /// </summary>
    internal sealed class WrpEnumerator_292EBAD0 : PyObjectHolder, IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2>
    {
        public System.Security.Cryptography.X509Certificates.X509Certificate2 Current { get; private set; }
        object System.Collections.IEnumerator.Current => Current;

        public Boolean MoveNext()
        {
            var res = PyApiEnumerator_292EBAD0.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out var item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (res == MoveNextResult.Eof)
                return false;

            Current = item;
            return true;
        }

        public void Reset() => throw new NotImplementedException();
    }

    /// <summary>
    /// Enumerator over GraphicElement items with the standard three-way MoveNext.
    /// </summary>
    internal sealed class WrpEnumerator_4B9626D5 : PyObjectHolder, IEnumerator<Aspose.Pdf.Vector.GraphicElement>
    {
        public Aspose.Pdf.Vector.GraphicElement Current { get; private set; }
        object System.Collections.IEnumerator.Current => Current;

        public Boolean MoveNext()
        {
            var res = PyApiEnumerator_4B9626D5.MoveNext(PyObjId, out var item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (res == MoveNextResult.Eof)
                return false;

            Current = item;
            return true;
        }

        public void Reset() => throw new NotImplementedException();
    }

    /// <summary>
    /// Enumerator over Page items, returned by WrpSqCntCollection_577BE5A1.GetEnumerator.
    /// </summary>
    internal sealed class WrpEnumerator_577BE5A1 : PyObjectHolder, IEnumerator<Aspose.Pdf.Page>
    {
        public Aspose.Pdf.Page Current { get; private set; }
        object System.Collections.IEnumerator.Current => Current;

        public Boolean MoveNext()
        {
            var res = PyApiEnumerator_577BE5A1.MoveNext(PyObjId, out var item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (res == MoveNextResult.Eof)
                return false;

            Current = item;
            return true;
        }

        public void Reset() => throw new NotImplementedException();
    }

    /// <summary>
    /// Enumerator over Operator items, returned by WrpCntList_B4C405BA.GetEnumerator.
    /// </summary>
    internal sealed class WrpEnumerator_B4C405BA : PyObjectHolder, IEnumerator<Aspose.Pdf.Operator>
    {
        public Aspose.Pdf.Operator Current { get; private set; }
        object System.Collections.IEnumerator.Current => Current;

        public Boolean MoveNext()
        {
            var res = PyApiEnumerator_B4C405BA.MoveNext(PyObjId, out var item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (res == MoveNextResult.Eof)
                return false;

            Current = item;
            return true;
        }

        public void Reset() => throw new NotImplementedException();
    }

    /// <summary>
    /// Enumerator over Point[] items. It passes PyExceptionOrigin.PyCallback to its MoveNext
    /// callback.
    /// </summary>
    internal sealed class WrpEnumerator_DEF21AE1 : PyObjectHolder, IEnumerator<Aspose.Pdf.Point[]>
    {
        public Aspose.Pdf.Point[] Current { get; private set; }
        object System.Collections.IEnumerator.Current => Current;

        public Boolean MoveNext()
        {
            var res = PyApiEnumerator_DEF21AE1.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out var item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (res == MoveNextResult.Eof)
                return false;

            Current = item;
            return true;
        }

        public void Reset() => throw new NotImplementedException();
    }

    /// <summary>
    /// Read-only collection of doubles. Count uses the ObjectLength callback, not the ListLength
    /// callback the lists use. Membership goes through IterContains, and copying goes through the
    /// enumerator because there is no indexer.
    /// </summary>
    internal sealed class WrpSqCntCollection_1BA766B5 : PyObjectHolder, ICollection<System.Double>
    {
        public IEnumerator<System.Double> GetEnumerator()
        {
            var pyRef = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pyRef == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_1BA766B5>(
                pyRef, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public Int32 Count
        {
            get
            {
                var res = PyApiUcol.ObjectLength.Value(PyObjId);
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        /// <summary>
        /// The mutating members below throw NotImplementedException instead of forwarding anything.
        /// </summary>
        public Boolean IsReadOnly => true;

        public void Add(System.Double value) => throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");

        public Boolean Remove(System.Double value) => throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");

        public void Clear() => throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");

        public void CopyTo(System.Double[] array, Int32 index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");

            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");

            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            // Count is read once to check the destination space; for example, an array of length 4
            // with index 1 accepts at most 3 items.
            int count = Count;
            if (array.Length - index < count)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // The loop is bounded by the enumerator reaching Eof, not by the count read above, so
            // each item costs one MoveNext callback.
            foreach (var obj in this)
                array[index++] = obj;
        }

        public Boolean Contains(System.Double value)
        {
            // IterContains returns 1 if found and 0 if not; any negative status throws.
            var res = PyApiSeq_1BA766B5.IterContains(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res == 1;
        }
    }

    /// <summary>
    /// Read-only Page collection with the same structure as the double one: ObjectLength for Count,
    /// enumeration for CopyTo, and IterContains for Contains.
    /// </summary>
    internal sealed class WrpSqCntCollection_577BE5A1 : PyObjectHolder, ICollection<Aspose.Pdf.Page>
    {
        public IEnumerator<Aspose.Pdf.Page> GetEnumerator()
        {
            var pyRef = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pyRef == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_577BE5A1>(
                pyRef, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public Int32 Count
        {
            get
            {
                var res = PyApiUcol.ObjectLength.Value(PyObjId);
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        public Boolean IsReadOnly => true;

        public void Add(Aspose.Pdf.Page value) => throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");

        public Boolean Remove(Aspose.Pdf.Page value) => throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");

        public void Clear() => throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");

        public void CopyTo(Aspose.Pdf.Page[] array, Int32 index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");

            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");

            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            int count = Count;
            if (array.Length - index < count)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // As in the double collection, copying stops at Eof and is not limited by the count
            // checked above.
            foreach (var obj in this)
                array[index++] = obj;
        }

        public Boolean Contains(Aspose.Pdf.Page value)
        {
            // Uses the same 1/0/negative IterContains convention: 1 returns true, 0 returns false
            // and a negative value throws.
            var res = PyApiSeq_577BE5A1.IterContains(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res == 1;
        }
    }

}
