/*
 * Presents a Python-side collection of doubles, identified by the PyObjId inherited from
 * PyObjectHolder, as an ICollection<double> for .NET code. Each member forwards to a native
 * callback: PyApiUcol for operations that do not depend on the element type, and
 * PyApiList_23DE84C0 for the double-typed ones. A negative callback result becomes the exception
 * from PyExceptionFactory.CallbackInvalidOperation. ToProtoCollection selects which
 * ICollection<double> implementation represents an incoming VariantArg.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    internal sealed class WrpCntCollection_23DE84C0 : Aspose.PyGC.PyObjectHolder, System.Collections.Generic.ICollection<double> {
        public System.Collections.Generic.IEnumerator<double> GetEnumerator() {
            // IntPtr.Zero is the callback's failure signal. A valid pointer is wrapped in a
            // WrpEnumerator_23DE84C0 holder.
            var iterPtr = PyApiUcol.GetEnumerator.Value(this.PyObjId);
            if (iterPtr == IntPtr.Zero) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_23DE84C0>(iterPtr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
        public int Count {
            get {
                var result = PyApiUcol.ListLength.Value(this.PyObjId);
                if (result < 0) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return result;
            }
        }
        public bool IsReadOnly {
            get {
                // Writability is always claimed here. Whether the Python object accepts changes is
                // decided by the callbacks, and a refusal shows up as an exception from the
                // failing call.
                return false;
            }
        }
        public void Add(double value) {
            int result = PyApiList_23DE84C0.Add(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public bool Remove(double value) {
            int result = PyApiList_23DE84C0.Remove(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // The callback returns 1 when an element was removed and 0 when none matched.
            return (result == 1);
        }
        public void Clear() {
            int result = PyApiUcol.Clear.Value(this.PyObjId);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public void CopyTo(double[] array, int index) {
            if (array == null) {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0) {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1) {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is read once before copying. With array length 10, index 7 and count 4, only 3
            // slots remain, so the check throws.
            int count = this.Count;
            if (array.Length - index < count) {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Elements are written in the Python iterator's order, starting at index.
            foreach (var ci in this) {
                array[index++] = ci;
            }
        }
        public bool Contains(double value) {
            int result = PyApiList_23DE84C0.Contains(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return (result == 1);
        }
        /// <summary>
        /// Dispatch on Kind: Default casts an existing .NET object, BtpList and SqCntList wrap the
        /// Python object in the matching holder, and OverSqCntList takes the Target of an
        /// ISiApiStruct. Any other kind throws NotSupportedException. A Default or OverSqCntList
        /// object that is not an ICollection&lt;double&gt; throws InvalidCastException.
        /// </summary>
        internal unsafe static System.Collections.Generic.ICollection<double> ToProtoCollection(VariantArg* arg) {
            if ((*arg).Kind == (int)PyObjKind.Default) {
                return (System.Collections.Generic.ICollection<double>) GenericMarshaler.ToObjInstance((*arg).Value);
            } else if ((*arg).Kind == (int)PyObjKind.BtpList) {
                return GenericMarshaler.ToPyObjHolder<WrpCntCollection_23DE84C0>((*arg).Value, true);
            } else if ((*arg).Kind == (int)PyObjKind.SqCntList) {
                return GenericMarshaler.ToPyObjHolder<WrpSqCntCollection_23DE84C0>((*arg).Value, true);
            } else if ((*arg).Kind == (int)PyObjKind.OverSqCntList) {
                return (System.Collections.Generic.ICollection<double>) ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*arg).Value)).Target;
            } else {
                throw new System.NotSupportedException();
            }
        }
    }
}
#pragma warning restore
