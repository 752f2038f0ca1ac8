/*
 * Implements the appointment interface by passing ToString to the held Python object. Slot 000 of
 * PyTpApi_IAppoint_9B2612C7 fills a string argument, which is then converted to a .NET string.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using GenKit = Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    internal class RwpCs_IAppoint_9B2612C7 : PyObjectHolder, IAppointment
    {
        /// <summary>
        /// Declared with new, so it hides object.ToString rather than overriding it. A call through
        /// an object-typed reference does not reach this callback.
        /// </summary>
        public unsafe new string ToString()
        {
            IntPtr exRetValueRef = IntPtr.Zero;
            try
            {
                PyStringArg retValueRef = default;
                int ret = PyTpApi_IAppoint_9B2612C7.PyField_000_ToString.Value(PyObjId, &retValueRef, &exRetValueRef);
                if (ret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&retValueRef);
            }
            finally
            {
                ExchangeHost.PyXdecRef(exRetValueRef);
            }
        }
    }
}
