/*
 * Presents a Python-side list of X509Certificate2 objects, identified by the inherited PyObjId, as
 * an IList<X509Certificate2>. Each member forwards to a PyApiUcol or PyApiList_343F5F1D callback.
 * Element access, Insert and RemoveAt map negative results through FromListCallbackPyResult, so
 * the exception depends on the code; the other members use CallbackInvalidOperation. Insert and
 * RemoveAt check the index against a fresh Count first, CopyTo reads elements one at a time
 * through the indexer, and ToProtoList selects the IList implementation for an incoming
 * VariantArg.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    internal sealed class WrpCntList_343F5F1D : Aspose.PyGC.PyObjectHolder, System.Collections.Generic.IList<System.Security.Cryptography.X509Certificates.X509Certificate2> {
        public System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2> GetEnumerator() {
            // A zero pointer signals that no iterator could be obtained. Otherwise the pointer is
            // wrapped in a WrpEnumerator_343F5F1D holder.
            var iterPtr = PyApiUcol.GetEnumerator.Value(this.PyObjId);
            if (iterPtr == IntPtr.Zero) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_343F5F1D>(iterPtr);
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
                // Always false; refusals by the Python list surface as negative callback results
                // and thus as exceptions.
                return false;
            }
        }
        public void Add(System.Security.Cryptography.X509Certificates.X509Certificate2 value) {
            int result = PyApiList_343F5F1D.Add(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public bool Remove(System.Security.Cryptography.X509Certificates.X509Certificate2 value) {
            int result = PyApiList_343F5F1D.Remove(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // 1 means a certificate was removed, 0 means none matched.
            return (result == 1);
        }
        public void Clear() {
            int result = PyApiUcol.Clear.Value(this.PyObjId);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public bool Contains(System.Security.Cryptography.X509Certificates.X509Certificate2 value) {
            int result = PyApiList_343F5F1D.Contains(this.PyObjId, value);
            if (result < 0) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return (result == 1);
        }
        public System.Security.Cryptography.X509Certificates.X509Certificate2 this[int index] {
            get {
                System.Security.Cryptography.X509Certificates.X509Certificate2 item;
                int result;
                // GetItem returns the element through its out parameter. Index validation is left
                // to the callback, and a negative result is passed to FromListCallbackPyResult,
                // which turns the specific code into an exception.
                result = PyApiList_343F5F1D.GetItem(this.PyObjId, index, out item);
                if (result < 0) {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
                return item;
            }
            set {
                // Assignment is also range-checked only by the callback, with a negative code
                // mapped by FromListCallbackPyResult.
                int result = PyApiList_343F5F1D.SetItem(this.PyObjId, index, value);
                if (result < 0) {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
            }
        }
        public void Insert(int index, System.Security.Cryptography.X509Certificates.X509Certificate2 value) {
            // index may equal Count, which appends. With Count 3, indexes 0 to 3 are accepted and
            // 4 throws before any insert callback runs.
            if (index < 0 || index > this.Count) {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            int result = PyApiList_343F5F1D.Insert(this.PyObjId, index, value);
            if (result < 0) {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }
        public void RemoveAt(int index) {
            // Unlike Insert, index must be below Count: with Count 3, only 0 to 2 are accepted.
            if (index < 0 || index >= this.Count) {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            int result = PyApiUcol.RemoveAt.Value(this.PyObjId, index);
            if (result < 0) {
                throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }
        public int IndexOf(System.Security.Cryptography.X509Certificates.X509Certificate2 value) {
            int result = PyApiList_343F5F1D.IndexOf(this.PyObjId, value);
            // -1 is the normal not-found answer, so only values below -1 count as failures.
            if (result < -1) {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return result;
        }
        public void CopyTo(System.Security.Cryptography.X509Certificates.X509Certificate2[] array, int index) {
            if (array == null) {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0) {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1) {
                throw new ArgumentException("array is multidimensional");
            }
            int count = this.Count;
            if (array.Length - index < count) {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Each element is fetched with its own GetItem callback through the indexer, using the
            // count read before the loop.
            for (int i = 0; i < count; i++) {
                array[index++] = this[i];
            }
        }
        /// <summary>
        /// Kind decides the result: Default casts an existing .NET list, BtpList and SqList wrap
        /// the Python object in the matching holder, and OverSqCntList uses an ISiApiStruct's
        /// Target. Any other kind, SqCntList included, throws NotSupportedException. An object that
        /// is not an IList&lt;X509Certificate2&gt; makes the casts throw InvalidCastException.
        /// </summary>
        internal unsafe static System.Collections.Generic.IList<System.Security.Cryptography.X509Certificates.X509Certificate2> ToProtoList(VariantArg* arg) {
            if ((*arg).Kind == (int)PyObjKind.Default) {
                return (System.Collections.Generic.IList<System.Security.Cryptography.X509Certificates.X509Certificate2>) GenericMarshaler.ToObjInstance((*arg).Value);
            } else if ((*arg).Kind == (int)PyObjKind.BtpList) {
                return GenericMarshaler.ToPyObjHolder<WrpCntList_343F5F1D>((*arg).Value, true);
            } else if ((*arg).Kind == (int)PyObjKind.SqList) {
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList_343F5F1D>((*arg).Value, true);
            } else if ((*arg).Kind == (int)PyObjKind.OverSqCntList) {
                return (System.Collections.Generic.IList<System.Security.Cryptography.X509Certificates.X509Certificate2>) ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*arg).Value)).Target;
            } else {
                throw new System.NotSupportedException();
            }
        }
    }
}
#pragma warning restore
