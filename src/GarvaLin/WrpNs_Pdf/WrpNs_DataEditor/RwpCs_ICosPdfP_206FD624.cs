/*
 * Lets managed code hold a Python object and use it as an ICosPdfPrimitive. Every method follows
 * one pattern: it calls the matching delegate from PyTpApi_ICosPdfP_206FD624 with this holder's
 * PyObjId, takes the result from the out slot, and converts it with GenericMarshaler into the
 * expected managed type. A return code other than 1 throws an invalid-operation exception from
 * PyExceptionFactory. The exception handle the callback may write is released in finally on both
 * paths.
 */
using System;
using Aspose.Pdf.DataEditor;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
    using PyTpApi = PyTpApi_ICosPdfP_206FD624;

    internal class RwpCs_ICosPdfP_206FD624 : PyObjectHolder, ICosPdfPrimitive
    {
        public unsafe CosPdfName ToCosPdfName()
        {
            // Starts at zero so the finally block has a defined handle to release even if the
            // callback never writes one.
            IntPtr __exc = IntPtr.Zero;
            try
            {
                IntPtr __resarg; __resarg = default(IntPtr);
                // The delegate writes the result into __resarg and any exception handle into __exc
                // through the two pointers; both are stack locals, so their addresses stay fixed
                // during the call.
                if (PyTpApi.PyField_000_ToCosPdfName.Value(PyObjId, &__resarg, &__exc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The direct cast throws InvalidCastException if the object behind the handle is
                // not a CosPdfName.
                return (CosPdfName)GenericMarshaler.ToObjInstance(__resarg);
            }
            finally
            {
                // Runs whether the call succeeded or threw, so the exception handle is released
                // once per call.
                ExchangeHost.PyXdecRef(__exc);
            }
        }
        public unsafe CosPdfString ToCosPdfString()
        {
            IntPtr __exc = IntPtr.Zero;
            try
            {
                IntPtr __resarg; __resarg = default(IntPtr);
                if (PyTpApi.PyField_000_ToCosPdfString.Value(PyObjId, &__resarg, &__exc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (CosPdfString)GenericMarshaler.ToObjInstance(__resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__exc);
            }
        }
        public unsafe CosPdfBoolean ToCosPdfBoolean()
        {
            IntPtr __exc = IntPtr.Zero;
            try
            {
                IntPtr __resarg; __resarg = default(IntPtr);
                if (PyTpApi.PyField_000_ToCosPdfBoolean.Value(PyObjId, &__resarg, &__exc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (CosPdfBoolean)GenericMarshaler.ToObjInstance(__resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__exc);
            }
        }
        public unsafe CosPdfNumber ToCosPdfNumber()
        {
            IntPtr __exc = IntPtr.Zero;
            try
            {
                IntPtr __resarg; __resarg = default(IntPtr);
                if (PyTpApi.PyField_000_ToCosPdfNumber.Value(PyObjId, &__resarg, &__exc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (CosPdfNumber)GenericMarshaler.ToObjInstance(__resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__exc);
            }
        }
        public unsafe CosPdfDictionary ToCosPdfDictionary()
        {
            IntPtr __exc = IntPtr.Zero;
            try
            {
                IntPtr __resarg; __resarg = default(IntPtr);
                if (PyTpApi.PyField_000_ToCosPdfDictionary.Value(PyObjId, &__resarg, &__exc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (CosPdfDictionary)GenericMarshaler.ToObjInstance(__resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__exc);
            }
        }
        /// <summary>
        /// Same pattern as the conversions above, except the result arrives in a PyStringArg
        /// structure that GenericMarshaler.ToString reads through its address.
        /// </summary>
        public unsafe string ToString()
        {
            IntPtr __exc = IntPtr.Zero;
            try
            {
                PyStringArg __resarg; __resarg = default(PyStringArg);
                if (PyTpApi.PyField_000_ToString.Value(PyObjId, &__resarg, &__exc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&__resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__exc);
            }
        }
    }
}
