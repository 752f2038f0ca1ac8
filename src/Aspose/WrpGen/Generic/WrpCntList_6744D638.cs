/*
 * Presents a list held behind the inherited PyObjId as an IList of Operator, so managed code can
 * read and edit it in place. Each member forwards to a PyApiUcol or PyApiList_6744D638 call keyed
 * by PyObjId and turns a failing result code into an exception. Nothing is cached locally, so each
 * Count, indexer, Insert or RemoveAt call makes a fresh call. Enumeration hands out a
 * WrpEnumerator_6744D638, and the static ToProtoList chooses how an incoming VariantArg becomes a
 * list of this element type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpCntList_6744D638 : PyObjectHolder, IList<global::Aspose.Pdf.Operator>
    {
        #region implementation of IEnumerable<out T>

        public unsafe IEnumerator<global::Aspose.Pdf.Operator> GetEnumerator()
        {
            // A zero handle means no enumerator was produced, so this throws; any other handle is
            // wrapped in a new WrpEnumerator_6744D638 whose MoveNext drives the iteration.
            var infIfcObj = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (infIfcObj == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return infIfcObj.ToPyObjHolder<WrpEnumerator_6744D638>(false);
        }

        [ExcludeFromCodeCoverage]
        IEnumerator IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion
        #region implementation of ICollection<in T>

        public unsafe int Count
        {
            get
            {
                var sz = PyApiUcol.ListLength.Value(PyObjId);
                // Any negative length is a failed call, not an empty list: an empty list reports
                // 0, and a failure throws.
                if (sz < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return sz;
            }
        }

        /// <summary>
        /// Reports the list as writable, so callers may use Add, Insert, Clear and the indexer
        /// setter.
        /// </summary>
        public bool IsReadOnly
        { get { return false; } }

        public unsafe void Add(global::Aspose.Pdf.Operator value)
        {
            // Add, Remove, Clear and Contains all map a negative result to
            // CallbackInvalidOperation.
            int rtyPy = PyApiList_6744D638.Add(PyObjId, value);
            if (rtyPy < 0) throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public unsafe bool Remove(global::Aspose.Pdf.Operator value)
        {
            int rtyPy = PyApiList_6744D638.Remove(PyObjId, value);
            if (rtyPy < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            // Only a result of exactly 1 counts as removed; any other non-negative result returns
            // false.
            return rtyPy == 1;
        }

        public unsafe void Clear()
        {
            int rtyPy = PyApiUcol.Clear.Value(PyObjId);
            if (rtyPy < 0) throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public unsafe bool Contains(global::Aspose.Pdf.Operator value)
        {
            int rtyPy = PyApiList_6744D638.Contains(PyObjId, value);
            if (rtyPy < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            // Uses the same convention as Remove: 1 means true, and any other non-negative result
            // means false.
            return rtyPy == 1;
        }

        #endregion
        #region implementation of IList<T>

        public unsafe global::Aspose.Pdf.Operator this[int index]
        {
            get
            {
                // Neither accessor checks the index itself; a negative code from GetItem or
                // SetItem is turned into an exception by FromListCallbackPyResult rather than the
                // generic CallbackInvalidOperation.
                int rtyPy = PyApiList_6744D638.GetItem(PyObjId, index, out var result);
                if (rtyPy < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(rtyPy);
                return result;
            }
            set
            {
                int rtyPy = PyApiList_6744D638.SetItem(PyObjId, index, value);
                if (rtyPy < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(rtyPy);
            }
        }

        public unsafe void Insert(int index, global::Aspose.Pdf.Operator value)
        {
            // The index may equal Count so that a value can be appended. With 3 items, an index of
            // 3 is accepted and 4 throws. Count is fetched by its own call before the insert.
            if (index < 0 || index > Count) throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int rtyPy = PyApiList_6744D638.Insert(PyObjId, index, value);
            if (rtyPy < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(rtyPy);
        }

        public unsafe void RemoveAt(int index)
        {
            // Unlike Insert, the index must be strictly below Count. With 3 items, 0 to 2 are
            // valid and 3 throws.
            if (index < 0 || index >= Count) throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int rtyPy = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (rtyPy < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(rtyPy);
        }

        public unsafe int IndexOf(global::Aspose.Pdf.Operator value)
        {
            int rtyPy = PyApiList_6744D638.IndexOf(PyObjId, value);
            // A result of -1 passes through as the not-found value of IList.IndexOf; only results
            // below -1 are failures.
            if (rtyPy < -1) throw PyExceptionFactory.CallbackInvalidOperation();
            return rtyPy;
        }

        #endregion

        public unsafe void CopyTo(global::Aspose.Pdf.Operator[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            // Count is read once, and then each element comes from its own indexer call.
            int num = Count;
            // Example: an array of length 5, index 2 and 3 items leaves 5 - 2 = 3 slots, so slots
            // 2 to 4 are filled. With index 3 only 2 slots remain, and this throws.
            if (array.Length - index < num)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            for (int index1 = 0; index1 < num; ++index1)
                array[index++] = this[index1];
        }

        /// <summary>
        /// Chooses the conversion by Kind: 0 casts an existing managed object, 2 and 3 wrap the
        /// handle in a new WrpCntList_6744D638 or WrpSqCntList_6744D638, and 1 takes the Target of
        /// an ISiApiStruct. The casts are explicit, so a value of another type throws
        /// InvalidCastException.
        /// </summary>
        internal static unsafe IList<global::Aspose.Pdf.Operator> ToProtoList(VariantArg* arg)
        {
            switch (arg->Kind)
            {
                case 0: return (IList<global::Aspose.Pdf.Operator>)arg->Value.ToObjInstance();
                case 2: return arg->Value.ToPyObjHolder<WrpCntList_6744D638>(true);
                case 3: return arg->Value.ToPyObjHolder<WrpSqCntList_6744D638>(true);
                case 1: return (IList<global::Aspose.Pdf.Operator>)(object)((ISiApiStruct)arg->Value.ToNotNullInstance()).Target;
            }
            // Kinds other than 0 to 3 reach this throw.
            throw new NotImplementedException();
        }
    }
}
