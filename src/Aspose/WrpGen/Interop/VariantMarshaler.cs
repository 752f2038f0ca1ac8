using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Object-typed values, and the host's buffer views for bytes.
    /// </summary>
    public static unsafe class VariantMarshaler
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int GetSizeOfDelegate();
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int CreatePyBufferDelegate(nint view);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void ReleasePyBufferViewDelegate(nint view);

        /// <summary>The size of the host's buffer view, for the caller's scratch space.</summary>
        public static readonly Lazy<GetSizeOfDelegate> PyGetSizeOf = new Lazy<GetSizeOfDelegate>(
            () => ExchangeHost.Delegate<GetSizeOfDelegate>(0, ExchangeHost.SlotGetSizeOf));

        /// <summary>Prepares an empty buffer view in the caller's scratch space.</summary>
        public static readonly Lazy<CreatePyBufferDelegate> PyCreatePyBuffer = new Lazy<CreatePyBufferDelegate>(
            () => ExchangeHost.Delegate<CreatePyBufferDelegate>(0, ExchangeHost.SlotCreateBuffer));

        /// <summary>Releases a buffer view the host filled.</summary>
        public static readonly Lazy<ReleasePyBufferViewDelegate> PyReleasePyBufferView = new Lazy<ReleasePyBufferViewDelegate>(
            () => ExchangeHost.Delegate<ReleasePyBufferViewDelegate>(0, ExchangeHost.SlotReleaseBufferView));

        /// <summary>An object-typed result goes to the host as a handle, whatever it holds.</summary>
        public static nint FromVariant(object value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            return GenericMarshaler.FromObjInstance(value);
        }

        /// <summary>The .NET value of an object-typed argument.</summary>
        public static object ToVariant(VariantArg* arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.ToVarInstance(arg);
        }
    }
}
