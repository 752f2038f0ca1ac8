/*
 * Presents a list held on the Python side as an IList<X509Certificate2> for .NET code. Each member
 * forwards to a callback keyed by PyObjId. Element operations go through PyApiList_292EBAD0, while
 * length, clear, removal by index and enumeration go through PyApiUcol. A negative callback result
 * becomes an exception, either from CallbackInvalidOperation or, for the index-based calls, from
 * FromListCallbackPyResult given the code. Nothing is cached, so Count asks the Python side on
 * every read. ToProtoList chooses the .NET view for an incoming VariantArg by its Kind.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Collections;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// IsReadOnly is false, so Add, Insert, Remove, Clear and the indexer setter all go through to
    /// the Python object.
    /// </summary>
    internal sealed class WrpCntList_292EBAD0 : PyObjectHolder, IList<X509Certificate2>
    {
        public IEnumerator<X509Certificate2> GetEnumerator()
        {
            // A zero pointer means the callback could not produce an enumerator.
            var iPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (iPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // The enumerator holder is created in this list's HolderScope.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_292EBAD0>(iPtr, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Read from the Python side each time. A negative length is the callback's failure
                // signal.
                var count = PyApiUcol.ListLength.Value(PyObjId);
                if (count < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public void Add(X509Certificate2 value)
        {
            // Only a negative result counts as failure; any other value is ignored.
            if (PyApiList_292EBAD0.Add(PyObjId, value) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Remove(X509Certificate2 value)
        {
            var ret = PyApiList_292EBAD0.Remove(PyObjId, value);
            if (ret < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // Any nonnegative value other than 1, such as 0 for no match, returns false.
            return ret == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Contains(X509Certificate2 value)
        {
            int ret = PyApiList_292EBAD0.Contains(PyObjId, value);

            if (ret < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return ret == 1;
        }

        public X509Certificate2 this[int index]
        {
            get
            {
                // A negative code is handed to FromListCallbackPyResult, so the exception depends
                // on the code. The item is returned only after the call succeeded.
                var ret = PyApiList_292EBAD0.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out X509Certificate2 item);
                if (ret < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
                }
                return item;
            }
            set
            {
                var ret = PyApiList_292EBAD0.SetItem(PyObjId, index, value);
                if (ret < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
                }
            }
        }

        public void Insert(int index, X509Certificate2 value)
        {
            // index == Count is allowed, so with Count 3 the indices 0 to 3 pass. Count is itself
            // a callback, made before the insert.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            var ret = PyApiList_292EBAD0.Insert(PyObjId, index, value);
            if (ret < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(ret);
            }
        }

        public void RemoveAt(int index)
        {
            // Unlike Insert, the index must name an existing element, so with Count 3 only 0 to 2
            // pass.
            if (index < 0 || index >= Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            var ret = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (ret < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(ret);
            }
        }

        public int IndexOf(X509Certificate2 value)
        {
            var ret = PyApiList_292EBAD0.IndexOf(PyObjId, value);
            // -1 is the not-found result and is passed through. Only values below -1 signal
            // failure.
            if (ret < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return ret;
        }

        public void CopyTo(X509Certificate2[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is read once. With an array of length 10 and index 7, there is room for 3, so
            // a Count of 4 throws before anything is copied.
            int count = Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Copies through the indexer, one GetItem callback per element. If the list shrinks
            // during the loop, the indexer throws partway and leaves earlier slots already
            // written.
            for (var i = 0; i < count; i++)
            {
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// Converts a VariantArg that represents either a .NET generic list (IList<X509Certificate2>),
        /// or a python wrapper that implements the same interface, to the equivalent list.
        /// In practice, under certain conditions, python may also return an unboxed value type.
        /// In such cases we must interpret it as the proper value type collection.
        /// </summary>
        /// <param name="arg">An argument can be any basic value type, a string, or an object.</param>
        /// <param name="holderScope">
        /// If the PyOjectHolderScope argument is present,
        /// objects of bound types obtained from invoking python code will be bound to it.
        /// </param>
        /// <returns>
        /// .NET generic list IList<X509Certificate2> or null
        /// </returns>
        internal static unsafe IList<X509Certificate2> ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            // Kind picks the source. 0 unwraps through GenericMarshaler.ToObjInstance, 2 wraps a
            // new holder of this class, 3 wraps a WrpSqCntList_343F5F1D holder, and 1 reads a
            // GCHandle to an ISiApiStruct. Any other kind throws NotImplementedException.
            var kind = (*arg).Kind;
            if (kind == 0)
            {
                // The cast throws InvalidCastException if the object is not an
                // IList<X509Certificate2>.
                return (IList<X509Certificate2>)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if (kind == 2)
            {
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_292EBAD0>((*arg).Value, true, holderScope);
            }

            if (kind == 3)
            {
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_343F5F1D>((*arg).Value, true, holderScope);
            }

            if (kind == 1)
            {
                // The handle holds the struct wrapper rather than the list, so the list is reached
                // through its Target.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg).Value);
                var siApiValObj = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target;
                return (IList<X509Certificate2>)siApiValObj.Target;
            }

            throw new NotImplementedException();
        }
    }
}
