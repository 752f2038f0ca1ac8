/*
 * Presents a list held behind the inherited PyObjId as an IList of Point arrays, so that each
 * element is a whole Point[]. Each member calls PyApiUcol or PyApiList_9DE0A9BF with PyObjId and
 * turns a failing result code into an exception. No state is kept here, so each Count or indexer
 * access is a new call. Enumeration yields a WrpEnumerator_9DE0A9BF, and ToProtoList converts an
 * incoming VariantArg by its Kind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpCntList_9DE0A9BF : PyObjectHolder, IList<global::Aspose.Pdf.Point[]>
    {
        #region implementation of IEnumerable<out T>

        public unsafe IEnumerator<global::Aspose.Pdf.Point[]> GetEnumerator()
        {
            // The enumerator handle must be non-zero; it is wrapped in a new
            // WrpEnumerator_9DE0A9BF, and a zero handle throws.
            var infIfcObj = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (infIfcObj == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return infIfcObj.ToPyObjHolder<WrpEnumerator_9DE0A9BF>(false);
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
                // A negative size signals a failed call; a size of 0 is an ordinary empty list.
                if (sz < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return sz;
            }
        }

        public bool IsReadOnly
        { get { return false; } }

        public unsafe void Add(global::Aspose.Pdf.Point[] value)
        {
            // A negative result from Add, Remove, Clear or Contains throws
            // CallbackInvalidOperation.
            int rtyPy = PyApiList_9DE0A9BF.Add(PyObjId, value);
            if (rtyPy < 0) throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public unsafe bool Remove(global::Aspose.Pdf.Point[] value)
        {
            int rtyPy = PyApiList_9DE0A9BF.Remove(PyObjId, value);
            if (rtyPy < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            // True only when the call returns exactly 1; 0 or any other non-negative value gives
            // false.
            return rtyPy == 1;
        }

        public unsafe void Clear()
        {
            int rtyPy = PyApiUcol.Clear.Value(PyObjId);
            if (rtyPy < 0) throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public unsafe bool Contains(global::Aspose.Pdf.Point[] value)
        {
            int rtyPy = PyApiList_9DE0A9BF.Contains(PyObjId, value);
            if (rtyPy < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            // True only for a result of 1, as in Remove.
            return rtyPy == 1;
        }

        #endregion
        #region implementation of IList<T>

        public unsafe global::Aspose.Pdf.Point[] this[int index]
        {
            get
            {
                // Unlike the Operator list, this getter passes PyExceptionOrigin.PyCallback to
                // GetItem. A negative code from either accessor still goes through
                // FromListCallbackPyResult, and no local index check is made.
                int rtyPy = PyApiList_9DE0A9BF.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out var result);
                if (rtyPy < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(rtyPy);
                return result;
            }
            set
            {
                int rtyPy = PyApiList_9DE0A9BF.SetItem(PyObjId, index, value);
                if (rtyPy < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(rtyPy);
            }
        }

        public unsafe void Insert(int index, global::Aspose.Pdf.Point[] value)
        {
            // An index equal to Count is allowed, which appends: with 2 items, 0 to 2 are accepted
            // and 3 throws.
            if (index < 0 || index > Count) throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int rtyPy = PyApiList_9DE0A9BF.Insert(PyObjId, index, value);
            if (rtyPy < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(rtyPy);
        }

        public unsafe void RemoveAt(int index)
        {
            // The index must be below Count: with 2 items, only 0 and 1 are valid.
            if (index < 0 || index >= Count) throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int rtyPy = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (rtyPy < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(rtyPy);
        }

        public unsafe int IndexOf(global::Aspose.Pdf.Point[] value)
        {
            int rtyPy = PyApiList_9DE0A9BF.IndexOf(PyObjId, value);
            // A result of -1 is the not-found answer and is returned as-is; anything below -1
            // throws.
            if (rtyPy < -1) throw PyExceptionFactory.CallbackInvalidOperation();
            return rtyPy;
        }

        #endregion

        /// <summary>
        /// A Point[][] is a jagged array of rank 1, so it passes the Rank check.
        /// </summary>
        public unsafe void CopyTo(global::Aspose.Pdf.Point[][] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            int num = Count;
            // Example: a destination of length 4, index 1 and 3 items gives 4 - 1 = 3 slots, which
            // fits exactly; 4 items would throw.
            if (array.Length - index < num)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            // Each element is fetched through its own indexer call.
            for (int index1 = 0; index1 < num; ++index1)
                array[index++] = this[index1];
        }

        internal static unsafe IList<global::Aspose.Pdf.Point[]> ToProtoList(VariantArg* arg)
        {
            // Kind 0 casts a managed object, 1 takes the Target of an ISiApiStruct, and 2 and 3
            // build a WrpCntList_9DE0A9BF or WrpSqCntList_9DE0A9BF holder. Any other Kind falls
            // through to the throw after the switch.
            switch (arg->Kind)
            {
                case 0: return (IList<global::Aspose.Pdf.Point[]>)arg->Value.ToObjInstance();
                case 2: return arg->Value.ToPyObjHolder<WrpCntList_9DE0A9BF>(true);
                case 3: return arg->Value.ToPyObjHolder<WrpSqCntList_9DE0A9BF>(true);
                case 1: return (IList<global::Aspose.Pdf.Point[]>)(object)((ISiApiStruct)arg->Value.ToNotNullInstance()).Target;
            }
            throw new NotImplementedException();
        }
    }
}
