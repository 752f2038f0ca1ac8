/*
 * Lets .NET code use a Python-side collection of Aspose.Pdf.Operator objects as an
 * ICollection<Operator>, keyed by the PyObjId from PyObjectHolder. Count, Clear and enumeration go
 * through PyApiUcol, while the typed Add, Remove and Contains go through PyApiList_6744D638. Every
 * negative status from these callbacks is rethrown as the CallbackInvalidOperation exception.
 * ToProtoCollection converts an incoming VariantArg into an ICollection<Operator> according to its
 * Kind.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    internal sealed class WrpCntCollection_6744D638 : Aspose.PyGC.PyObjectHolder, System.Collections.Generic.ICollection<global::Aspose.Pdf.Operator> {
        public System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Operator> GetEnumerator() {
            // The iterator pointer is zero when the callback fails. A non-zero pointer becomes a
            // WrpEnumerator_6744D638 holder.
            var iterPtr = PyApiUcol.GetEnumerator.Value(this.PyObjId);
            if (iterPtr == IntPtr.Zero) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_6744D638>(iterPtr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
        public int Count {
            get {
                // Negative values are failure codes from the callback, never lengths, so they
                // raise an exception.
                var result = PyApiUcol.ListLength.Value(this.PyObjId);
                if (result < 0) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return result;
            }
        }
        public bool IsReadOnly {
            get {
                // No read-only state is tracked on this side. A refused Add, Remove or Clear shows
                // up as a negative result and throws.
                return false;
            }
        }
        public void Add(global::Aspose.Pdf.Operator value) {
            int result = PyApiList_6744D638.Add(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public bool Remove(global::Aspose.Pdf.Operator value) {
            int result = PyApiList_6744D638.Remove(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // The callback gives 1 when an operator was removed and 0 when nothing matched.
            return (result == 1);
        }
        public void Clear() {
            int result = PyApiUcol.Clear.Value(this.PyObjId);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public void CopyTo(global::Aspose.Pdf.Operator[] array, int index) {
            if (array == null) {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0) {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1) {
                throw new ArgumentException("array is multidimensional");
            }
            // Space is checked against Count before copying starts. For example, array length 8,
            // index 6 and 3 operators leaves 2 slots, so the check throws.
            int count = this.Count;
            if (array.Length - index < count) {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Operators are copied in the order the Python iterator yields them.
            foreach (var ci in this) {
                array[index++] = ci;
            }
        }
        public bool Contains(global::Aspose.Pdf.Operator value) {
            int result = PyApiList_6744D638.Contains(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return (result == 1);
        }
        /// <summary>
        /// Default casts a .NET object that already implements the interface, BtpList and SqCntList
        /// wrap the Python object in the matching holder, and OverSqCntList takes the Target of an
        /// ISiApiStruct. Any other kind throws NotSupportedException. A wrong object type makes the
        /// casts throw InvalidCastException.
        /// </summary>
        internal unsafe static System.Collections.Generic.ICollection<global::Aspose.Pdf.Operator> ToProtoCollection(VariantArg* arg) {
            if ((*arg).Kind == (int)PyObjKind.Default) {
                return (System.Collections.Generic.ICollection<global::Aspose.Pdf.Operator>) GenericMarshaler.ToObjInstance((*arg).Value);
            } else if ((*arg).Kind == (int)PyObjKind.BtpList) {
                return GenericMarshaler.ToPyObjHolder<WrpCntCollection_6744D638>((*arg).Value, true);
            } else if ((*arg).Kind == (int)PyObjKind.SqCntList) {
                return GenericMarshaler.ToPyObjHolder<WrpSqCntCollection_6744D638>((*arg).Value, true);
            } else if ((*arg).Kind == (int)PyObjKind.OverSqCntList) {
                return (System.Collections.Generic.ICollection<global::Aspose.Pdf.Operator>) ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*arg).Value)).Target;
            } else {
                throw new System.NotSupportedException();
            }
        }
    }
}
#pragma warning restore
