/*
 * Converts incoming interop arguments into IBoundsCheckableItem[] arrays and reports whether a
 * marshaled value is one. ToProtoArray chooses the path by the argument's Kind. Kind 0 unmarshals
 * an existing array, Kind 2 copies from a list and Kind 3 copies from a generic sequence. Both
 * copy helpers read the length, allocate the array and then fetch the items one at a time. Any
 * negative status becomes an exception built from origin.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_65BF5E20
    {
        /// <summary>
        /// A negative length or item status means the fetch failed. The thrown exception comes from
        /// origin, and the partly filled array is discarded.
        /// </summary>
        internal static Aspose.Pdf.IBoundsCheckableItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Pdf.IBoundsCheckableItem[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_65BF5E20.GetItem(obj, i, out Aspose.Pdf.IBoundsCheckableItem item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Follows the same steps as the sequence path, but uses the list-specific length and item
        /// accessors.
        /// </summary>
        internal static Aspose.Pdf.IBoundsCheckableItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Pdf.IBoundsCheckableItem[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_65BF5E20.GetItem(obj, i, out Aspose.Pdf.IBoundsCheckableItem item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        internal unsafe static Aspose.Pdf.IBoundsCheckableItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (Aspose.Pdf.IBoundsCheckableItem[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return SiApiArray_65BF5E20.CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return SiApiArray_65BF5E20.CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                // Any other Kind, including 1, throws NotImplementedException, and nothing here
                // catches it.
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 only when the target is an IBoundsCheckableItem[]. There is no try/catch, so
        /// marshaler exceptions reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Pdf.IBoundsCheckableItem[]))
            {
                return 0;
            }
            return 1;
        }
    }
}
