/*
 * Makes a Python object, addressed by the PyObjId inherited from PyObjectHolder, usable as a
 * read-only ICollection<Page>. Every member that reads data calls back into Python each time:
 * GetEnumerator and Count use the lazily built PyApiUcol delegates, Contains uses
 * PyApiSeq_24E717A0.IterContains, and a sentinel failure result from any of them is turned into
 * the CallbackInvalidOperation exception. Add, Remove and Clear never touch the object and always
 * throw NotImplementedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper of Python unsized collection.
    /// </summary>
    internal sealed class WrpSqCntCollection_24E717A0 : PyObjectHolder, ICollection<global::Aspose.Pdf.Page>
    {
        public IEnumerator<global::Aspose.Pdf.Page> GetEnumerator()
        {
            var lambda = PyApiUcol.GetEnumerator.Value;
            var vptr = lambda(this.PyObjId);
            // IntPtr.Zero signals failure; a real pointer is handed to GenericMarshaler, which
            // produces the WrpEnumerator_24E717A0 holder returned to callers.
            if (vptr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_24E717A0>(vptr);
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
                var lambda = PyApiUcol.ObjectLength.Value;
                var count = lambda(this.PyObjId);
                // A negative length is the error sentinel; 0 is a valid, empty result.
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
        public void Add(global::Aspose.Pdf.Page value)
        {
            throw new NotImplementedException(
                "The collection is read-only. The 'Add' method is not imlemented");
        }

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.Remove(T)" />
        public bool Remove(global::Aspose.Pdf.Page value)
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

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.CopyTo(T[], int)" />
        public void CopyTo(global::Aspose.Pdf.Page[] array, int index)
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
            // Count is read once, before copying, and used only for the room check: array length
            // 10 with index 8 leaves 2 slots, so 3 pages throw ArgumentException before anything
            // is written.
            var len = this.Count;
            if ((array.Length - index) < len)
            {
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Pages come from a fresh enumerator because no indexer exists on this type.
            foreach (var item in this)
            {
                array[index++] = item;
            }
        }

        /// <inheritdoc cref="System.Collections.Generic.ICollection{T}.Contains(T)" />
        public bool Contains(global::Aspose.Pdf.Page value)
        {
            var result = PyApiSeq_24E717A0.IterContains(this.PyObjId, value);
            // Negative means the Python side failed; 1 is found and any other non-negative value
            // is not found.
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return result == 1;
        }
    }
}
