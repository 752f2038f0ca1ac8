/*
 * Converts values coming from the Python side into jagged Int32 arrays and checks whether a
 * marshaled handle already holds one. ToProtoArray chooses the conversion from the argument's
 * kind. A wrapped .NET object is cast directly. A Python list or a generic sequence is copied item
 * by item through CreateArrayFromPyList or CreateArrayFromPySequence. Both copy helpers read the
 * length first and fill a new outer array. A negative length or a negative item status becomes an
 * exception built from the given origin.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [JetBrains.Annotations.PublicAPI]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class SiApiArray_E2EB6BB6
    {
        [return: MarshalAs(UnmanagedType.Bool)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The result is 1 or 0 because the return is an int marshaled as a Win32 BOOL.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Int32[][] ? 1 : 0;
        }

        //
        // array functions
        //

        internal static Int32[][] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal from the length call. The exception is built
            // from origin instead of from a caught .NET error.
            if(length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Int32[length][];
            for(var index = 0; index < length; ++index)
            {
                Int32[] item;
                if(PyApiSeq_E2EB6BB6.GetItem(obj, index, origin, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[index] = item;
            }
            return array;
        }

        internal static Int32[][] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Int32[length][];
            for(var index = 0; index < length; ++index)
            {
                Int32[] item;
                if(PyApiList_E2EB6BB6.GetItem(obj, index, origin, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[index] = item;
            }
            return array;
        }

        internal static unsafe Int32[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == VariantArgKind.InterfaceMarshal)
            {
                return (Int32[][])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if(arg->Kind == VariantArgKind.ListInstance)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if(arg->Kind == VariantArgKind.SequenceInstance)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Only the three kinds above are accepted. Any other kind throws here instead of
            // returning a status.
            throw new NotSupportedException();
        }
    }
}
