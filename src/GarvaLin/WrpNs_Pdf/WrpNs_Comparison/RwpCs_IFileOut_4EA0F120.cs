/*
 * Lets managed code call a foreign object as an IFileOutputGenerator. RwpCs_IFileOut_4EA0F120
 * holds that object through PyObjectHolder. Each GenerateOutput overload marshals its list and
 * string to handles and calls a native entry, which PyTpApi_IFileOut_4EA0F120 resolves lazily from
 * ExchangeHost by slot 140 or 141. A status other than 1 becomes an exception, and the release
 * handles are freed in finally whether the call succeeds or not.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    using global::Aspose.Pdf.Comparison;

    internal static class PyTpApi_IFileOut_4EA0F120
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GenerateOutput
            (IntPtr self,
             IntPtr iarg_0,
             IntPtr iarg_1,
             IntPtr* todecrefarg);

        /// <summary>
        /// Slot 140 serves the flat-list overload and 141 the nested-list one; each Lazy is
        /// thread-safe and resolves once.
        /// </summary>
        internal static Lazy<PyDelegate_000_GenerateOutput> PyField_000_GenerateOutput =
                    new Lazy<PyDelegate_000_GenerateOutput>
                        (() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GenerateOutput>(140); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GenerateOutput
            (IntPtr self,
             IntPtr iarg_0,
             IntPtr iarg_1,
             IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_GenerateOutput> PyField_001_GenerateOutput =
                    new Lazy<PyDelegate_001_GenerateOutput>
                        (() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GenerateOutput>(141); }, true);
    }

    internal class RwpCs_IFileOut_4EA0F120
        : global::Aspose.PyGC.PyObjectHolder,
          global::Aspose.Pdf.Comparison.IFileOutputGenerator
    {
        /// <summary>
        /// Forwards a flat diff list and a string to the foreign object, passing this holder's
        /// PyObjId as self.
        /// </summary>
        public unsafe void GenerateOutput
            (List<Aspose.Pdf.Comparison.DiffOperation> parg_0,
             string parg_1)
        {
            IntPtr arg_0 = default;
            IntPtr arg_1 = default;
            // Three zeroed slots the native call may fill with handles; every slot is passed to
            // PyXdecRef in finally, and any slot left untouched still holds IntPtr.Zero.
            IntPtr* todecrefarg = stackalloc IntPtr[3]
                { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            // Stays true until both arguments are marshaled, so if FromString throws, the list
            // handle already made by FromObjInstance is still freed.
            bool needfree = true;
            try
            {
                arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                arg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                // From here this method no longer releases arg_0 and arg_1 itself, even when the
                // call returns a failure status.
                needfree = false;
                // Only a status of 1 counts as success; 0, -1 or any other value throws, and
                // finally still runs afterwards.
                if (PyTpApi_IFileOut_4EA0F120.PyField_000_GenerateOutput.Value
                        (PyObjId,
                         arg_0,
                         arg_1,
                         todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needfree)
                {
                    GenericMarshaler.XcFreeInstance(arg_0);
                    ExchangeHost.PyXdecRef(arg_1);
                }
                for (int i_ = 0; i_ < 3; i_++)
                    ExchangeHost.PyXdecRef(todecrefarg[i_]);
            }
        }

        /// <summary>
        /// Same steps as the flat overload, for a list of lists, through slot 141.
        /// </summary>
        public unsafe void GenerateOutput
            (List<List<Aspose.Pdf.Comparison.DiffOperation>> parg_0,
             string parg_1)
        {
            IntPtr arg_0 = default;
            IntPtr arg_1 = default;
            IntPtr* todecrefarg = stackalloc IntPtr[3]
                { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool needfree = true;
            try
            {
                arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                arg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                needfree = false;
                if (PyTpApi_IFileOut_4EA0F120.PyField_001_GenerateOutput.Value
                        (PyObjId,
                         arg_0,
                         arg_1,
                         todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needfree)
                {
                    GenericMarshaler.XcFreeInstance(arg_0);
                    ExchangeHost.PyXdecRef(arg_1);
                }
                for (int i_ = 0; i_ < 3; i_++)
                    ExchangeHost.PyXdecRef(todecrefarg[i_]);
            }
        }
    }
}
