using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Collections.Generic;
using System.Collections;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Adapts a Python object to ICollection&lt;Operator&gt;. Each member calls into Python through
    /// PyObjId, and any negative result from Python becomes an InvalidOperationException.
    /// </summary>
    internal sealed class WrpCntCollection_B4C405BA : PyObjectHolder, ICollection<Aspose.Pdf.Operator>
    {
        public IEnumerator<Aspose.Pdf.Operator> GetEnumerator()
        {
            var iPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (iPtr == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // The enumerator is created with false as its second argument, unlike
            // ToProtoCollection, which passes true. It is bound to this holder's scope.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_B4C405BA>(iPtr, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                var count = PyApiUcol.ListLength.Value(PyObjId);
                // A negative length means the Python call failed. It is never a real count.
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

        public void Add(Aspose.Pdf.Operator value)
        {
            if (PyApiList_B4C405BA.Add(PyObjId, value) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Remove(Aspose.Pdf.Operator value)
        {
            var ret = PyApiList_B4C405BA.Remove(PyObjId, value);
            if (ret < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // Python returns 1 when an item was removed and 0 when the value was absent. Anything
            // other than 1 means false.
            return ret == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public void CopyTo(Aspose.Pdf.Operator[] array, int index)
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
            // Count is read once before copying. If the Python collection grows while it is being
            // enumerated, writing past the end of the array throws IndexOutOfRangeException.
            int count = Count;
            // With an array length of 10 and an index of 7, only 3 slots are left, so a count of 4
            // is rejected.
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            foreach (Aspose.Pdf.Operator item in this)
            {
                array[index++] = item;
            }
        }

        public bool Contains(Aspose.Pdf.Operator value)
        {
            int ret = PyApiList_B4C405BA.Contains(PyObjId, value);

            if (ret < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return ret == 1;
        }

        /// <summary>
        /// Converts a VariantArg that represents either a .NET generic collection (ICollection<Aspose.Pdf.Operator>),
        /// or a python wrapper that implements the same interface, to the equivalent collection.
        /// In practice, under certain conditions, python may also return an unboxed value type.
        /// In such cases we must interpret it as the proper value type collection.
        /// </summary>
        /// <param name="arg">An argument can be any basic value type, a string, or an object.</param>
        /// <param name="holderScope">
        /// If the PyOjectHolderScope argument is present,
        /// objects of bound types obtained from invoking python code will be bound to it.
        /// </param>
        /// <returns>
        /// .NET generic collection ICollection<Aspose.Pdf.Operator> or null
        /// </returns>
        internal static unsafe ICollection<Aspose.Pdf.Operator> ToProtoCollection(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            // Kind 0 is a .NET object, 2 and 4 are Python wrappers of two different kinds, and 1
            // is a boxed struct handle. Any other kind throws.
            var kind = (*arg).Kind;
            if (kind == 0)
            {
                // A null value comes back as null, as the summary says. A wrong type throws
                // InvalidCastException.
                return (ICollection<Aspose.Pdf.Operator>)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if (kind == 2)
            {
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntCollection_B4C405BA>((*arg).Value, true, holderScope);
            }

            if (kind == 4)
            {
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntCollection_6744D638>((*arg).Value, true, holderScope);
            }

            if (kind == 1)
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg).Value);
                var siApiValObj = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target;
                // The struct wrapper's Target must itself implement ICollection<Operator>, or the
                // cast throws.
                return (ICollection<Aspose.Pdf.Operator>)siApiValObj.Target;
            }

            throw new NotImplementedException();
        }
    }
}
