/*
 * Wraps a Python-side collection of Aspose.Pdf.Page objects, referenced by the inherited PyObjId,
 * so that it can be passed wherever ICollection<Page> is expected. Operations that do not depend
 * on the element type use PyApiUcol callbacks, while Add, Remove and Contains use
 * PyApiList_24E717A0. Any negative status is turned into the exception from
 * CallbackInvalidOperation. ToProtoCollection maps an incoming VariantArg to the right
 * implementation according to its Kind.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    internal sealed class WrpCntCollection_24E717A0 : Aspose.PyGC.PyObjectHolder, System.Collections.Generic.ICollection<global::Aspose.Pdf.Page> {
        public System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Page> GetEnumerator() {
            // A zero pointer means the Python side could not produce an iterator. Otherwise the
            // pointer is wrapped in a WrpEnumerator_24E717A0 holder, which yields the pages.
            var iterPtr = PyApiUcol.GetEnumerator.Value(this.PyObjId);
            if (iterPtr == IntPtr.Zero) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_24E717A0>(iterPtr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
        public int Count {
            get {
                // A negative length is a callback failure rather than a size, so it throws instead
                // of being returned.
                var result = PyApiUcol.ListLength.Value(this.PyObjId);
                if (result < 0) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return result;
            }
        }
        public bool IsReadOnly {
            get {
                // Always reports false, leaving the decision to the Python object; a rejected
                // change appears as a negative callback result and hence an exception.
                return false;
            }
        }
        public void Add(global::Aspose.Pdf.Page value) {
            int result = PyApiList_24E717A0.Add(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public bool Remove(global::Aspose.Pdf.Page value) {
            int result = PyApiList_24E717A0.Remove(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // 1 means a page was removed; 0 means no matching page was present.
            return (result == 1);
        }
        public void Clear() {
            int result = PyApiUcol.Clear.Value(this.PyObjId);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public void CopyTo(global::Aspose.Pdf.Page[] array, int index) {
            if (array == null) {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0) {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1) {
                throw new ArgumentException("array is multidimensional");
            }
            // The space check uses the Count taken before enumeration. With array length 5, index
            // 3 and 3 pages, 2 < 3 and the check throws.
            int count = this.Count;
            if (array.Length - index < count) {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Copying walks the Python iterator, so pages land in iteration order from index
            // onward.
            foreach (var ci in this) {
                array[index++] = ci;
            }
        }
        public bool Contains(global::Aspose.Pdf.Page value) {
            int result = PyApiList_24E717A0.Contains(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return (result == 1);
        }
        /// <summary>
        /// Kind decides the result: Default casts an existing .NET object, BtpList and SqCntList
        /// wrap the Python object in the corresponding holder, and OverSqCntList unwraps an
        /// ISiApiStruct's Target. Any other kind throws NotSupportedException. The casts throw
        /// InvalidCastException when the object is not an ICollection&lt;Page&gt;.
        /// </summary>
        internal unsafe static System.Collections.Generic.ICollection<global::Aspose.Pdf.Page> ToProtoCollection(VariantArg* arg) {
            if ((*arg).Kind == (int)PyObjKind.Default) {
                return (System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>) GenericMarshaler.ToObjInstance((*arg).Value);
            } else if ((*arg).Kind == (int)PyObjKind.BtpList) {
                return GenericMarshaler.ToPyObjHolder<WrpCntCollection_24E717A0>((*arg).Value, true);
            } else if ((*arg).Kind == (int)PyObjKind.SqCntList) {
                return GenericMarshaler.ToPyObjHolder<WrpSqCntCollection_24E717A0>((*arg).Value, true);
            } else if ((*arg).Kind == (int)PyObjKind.OverSqCntList) {
                return (System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>) ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*arg).Value)).Target;
            } else {
                throw new System.NotSupportedException();
            }
        }
    }
}
#pragma warning restore
