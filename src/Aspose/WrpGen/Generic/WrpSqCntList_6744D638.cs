/*
 * Wraps a Python sequence, identified by the PyObjId inherited from PyObjectHolder, as a read-only
 * IList<Operator>. GetEnumerator and Count use the lazily created PyApiUcol delegates, with
 * SequenceLength giving the size; membership, position and element lookup go to PyApiSeq_6744D638.
 * Each call reaches into Python anew rather than reading a cached copy. Failure codes become
 * exceptions, and the mutators, the indexer setter among them, always throw
 * NotImplementedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper of Python sized collection.
    /// </summary>
    internal sealed class WrpSqCntList_6744D638 : PyObjectHolder, IList<global::Aspose.Pdf.Operator>
    {
        public IEnumerator<global::Aspose.Pdf.Operator> GetEnumerator()
        {
            var lambda = PyApiUcol.GetEnumerator.Value;
            var vptr = lambda(this.PyObjId);
            // IntPtr.Zero reports failure; a valid pointer becomes the WrpEnumerator_6744D638
            // holder.
            if (vptr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_6744D638>(vptr);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.Count" />
        public int Count
        {
            get
            {
                var lambda = PyApiUcol.SequenceLength.Value;
                var count = lambda(this.PyObjId);
                // Negative means the length call failed; 0 is a legal empty sequence.
                if (count < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return count;
            }
        }

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.IsReadOnly" />
        public bool IsReadOnly => true;

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.Add(T)" />
        public void Add(global::Aspose.Pdf.Operator value)
        {
            throw new NotImplementedException(
                "The collection is read-only. The 'Add' method is not imlemented");
        }

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.Remove(T)" />
        public bool Remove(global::Aspose.Pdf.Operator value)
        {
            throw new NotImplementedException(
                "The list is read-only. The 'Remove' method is not imlemented");
        }

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.Clear()" />
        public void Clear()
        {
            throw new NotImplementedException(
                "The list is read-only. The 'Clear' method is not imlemented");
        }

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.Contains(T)" />
        public bool Contains(global::Aspose.Pdf.Operator value)
        {
            var result = PyApiSeq_6744D638.Contains(this.PyObjId, value);
            // A negative code is failure; 1 means present, and any other value means absent.
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return result == 1;
        }

        /// <inheritdoc cref="System.Collections.Generic.IList{T}.this" />
        public global::Aspose.Pdf.Operator this[int index]
        {
            get
            {
                // The status goes in result and the element in the out value; on a negative status
                // the code is handed to FromListCallbackPyResult, which forms the thrown
                // exception, and no index bounds check is done here first.
                var result = PyApiSeq_6744D638.GetItem(this.PyObjId, index, out global::Aspose.Pdf.Operator value);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
                return value;
            }
            // Element assignment is unsupported and always throws.
            set { throw new NotImplementedException(); }
        }

        /// <inheritdoc cref="System.Collections.Generic.IList{T}.Insert(int, T)" />
        public void Insert(int index, global::Aspose.Pdf.Operator value)
        {
            throw new NotImplementedException(
                "The list is read-only. The 'Insert' method is not imlemented");
        }

        /// <inheritdoc cref="System.Collections.Generic.IList{T}.RemoveAt(int)" />
        public void RemoveAt(int index)
        {
            throw new NotImplementedException(
                "The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        /// <inheritdoc cref="System.Collections.Generic.IList{T}.IndexOf(T)" />
        public int IndexOf(global::Aspose.Pdf.Operator value)
        {
            var index = PyApiSeq_6744D638.IndexOf(this.PyObjId, value);
            // IndexOf keeps -1 as the normal not-found result; only -2 and lower are errors, so an
            // absent operator gives -1 without throwing.
            if (index < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return index;
        }

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.CopyTo(T[], int)" />
        public void CopyTo(global::Aspose.Pdf.Operator[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException(nameof(array), "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(index), "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is taken once and bounds the copy: array length 6 with index 4 leaves 2 slots,
            // so a Count of 3 throws before any write.
            var len = this.Count;
            if ((array.Length - index) < len)
            {
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Copies by position using the indexer, one GetItem round trip per element; if one
            // fails, the slots before it are already filled.
            for (var i = 0; i < len; i++)
            {
                array[index++] = this[i];
            }
        }
    }
}
