/*
 * Lets Aspose.Pdf call interface members on objects that live on the Python side. Static PyTpApi_*
 * classes each hold StdCall delegates for native function pointers, fetched once from ExchangeHost
 * by a fixed integer slot. Each RwpCs_* class extends PyObjectHolder. When library code calls one
 * of its members, it marshals the arguments, calls the matching delegate with its PyObjId and
 * converts the result back. Every call shares one contract: a status of 1 means success, any other
 * value throws CallbackInvalidOperation, and the zeroed slots passed to the callee are released
 * with PyXdecRef in finally on every exit.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Getter and setter entry points for ExplicitListOfSavedPages: the getter writes its value
    /// into a VariantArg, while the setter receives an already marshaled IntPtr.
    /// </summary>
    internal static class PyTpApi_IPageSet_4D4CECE0
    {
        /// <summary>
        /// Each delegate returns an int status, and its last parameter points at slots where the
        /// callee may leave references that the caller releases afterwards.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExplicitListOfSavedPages(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ExplicitListOfSavedPages(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Passing true makes the Lazy thread safe, so the pointer for slot 83 is resolved at most
        /// once even under concurrent first use, and an exception from GetPyToCsReglTpFx is thrown
        /// from Value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ExplicitListOfSavedPages> PyField_000_Get_ExplicitListOfSavedPages = new Lazy<PyDelegate_000_Get_ExplicitListOfSavedPages>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExplicitListOfSavedPages>(83), true);
        internal static Lazy<PyDelegate_000_Set_ExplicitListOfSavedPages> PyField_000_Set_ExplicitListOfSavedPages = new Lazy<PyDelegate_000_Set_ExplicitListOfSavedPages>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ExplicitListOfSavedPages>(84), true);
    }
    /// <summary>
    /// BatchSize crosses as a plain int, passed by value when set and through a pointer when read,
    /// so the value itself needs no marshaling or release.
    /// </summary>
    internal static class PyTpApi_IPipelin_3675F925
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BatchSize(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BatchSize(IntPtr self, int iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BatchSize> PyField_000_Get_BatchSize = new Lazy<PyDelegate_000_Get_BatchSize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BatchSize>(85), true);
        internal static Lazy<PyDelegate_000_Set_BatchSize> PyField_000_Set_BatchSize = new Lazy<PyDelegate_000_Set_BatchSize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BatchSize>(86), true);
    }
    /// <summary>
    /// Warning takes one marshaled argument and reports its int result through resarg, with the
    /// status code returned separately.
    /// </summary>
    internal static class PyTpApi_IWarning_0F7060BE
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Warning(IntPtr self, IntPtr iarg_0, int* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Warning> PyField_000_Warning = new Lazy<PyDelegate_000_Warning>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Warning>(87), true);
    }
    /// <summary>
    /// Forwards CheckBounds to the Python object; both doubles pass by value, so only the release
    /// slots need cleanup.
    /// </summary>
    internal class RwpCs_IBoundsC_145C77B9 : PyObjectHolder, IBoundsCheckableItem
    {
        public unsafe bool CheckBounds(double parg_0, double parg_1)
        {
            // The slots are zeroed before the call, so any slot the callee leaves unused holds no
            // stale pointer when the finally loop walks all three.
            IntPtr* todecrefMem = stackalloc IntPtr[3];
            todecrefMem[0] = IntPtr.Zero;
            todecrefMem[1] = IntPtr.Zero;
            todecrefMem[2] = IntPtr.Zero;
            IntPtr* todecrefarg = todecrefMem;
            try
            {
                int rval = 0;
                // Only a status of exactly 1 counts as success; rval is read only on that path.
                if (PyTpApi_IBoundsC_145C77B9.PyField_000_CheckBounds.Value(base.PyObjId, parg_0, parg_1, &rval, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Convert.ToBoolean maps any nonzero int to true, so 1 or -1 both give true and
                // only 0 gives false.
                return Convert.ToBoolean(rval);
            }
            finally
            {
                // Runs even when the status check throws, so any reference the callee placed in a
                // slot is released on every exit.
                for (int i_todec = 0; i_todec < 3; i_todec++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i_todec]);
                }
            }
        }
    }
    /// <summary>
    /// Forwards the Page conversion to the Python object, marshaling the page to a handle first.
    /// </summary>
    internal class RwpCs_IColorSp_B654769C : PyObjectHolder, IColorSpaceConversionStrategy
    {
        public unsafe void Convert(Page parg_0)
        {
            IntPtr iarg_0;
            iarg_0 = default(IntPtr);
            IntPtr* todecrefMem = stackalloc IntPtr[2];
            todecrefMem[0] = IntPtr.Zero;
            todecrefMem[1] = IntPtr.Zero;
            IntPtr* todecrefarg = todecrefMem;
            // Starts true so that, if FromObjInstance throws, finally frees whatever iarg_0 holds.
            // It is cleared before the call, so after that point this method never frees the
            // handle, even when the call fails.
            bool exceptionOccurred = true;
            try
            {
                iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
                exceptionOccurred = false;
                if (PyTpApi_IColorSp_B654769C.PyField_000_Convert.Value(base.PyObjId, iarg_0, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (exceptionOccurred)
                {
                    GenericMarshaler.XcFreeInstance(iarg_0);
                }
                for (int i_todec = 0; i_todec < 2; i_todec++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i_todec]);
                }
            }
        }
    }
    /// <summary>
    /// Forwards font subsetting and font listing to the Python object.
    /// </summary>
    internal class RwpCs_IDocumen_2E2C2E5C : PyObjectHolder, Aspose.Pdf.Document.IDocumentFontUtilities
    {
        public unsafe void SubsetFonts(FontSubsetStrategy parg_0)
        {
            IntPtr* todecrefMem = stackalloc IntPtr[2];
            todecrefMem[0] = IntPtr.Zero;
            todecrefMem[1] = IntPtr.Zero;
            IntPtr* todecrefarg = todecrefMem;
            try
            {
                // The strategy enum crosses the boundary as its numeric value narrowed to a byte,
                // so nothing is allocated for it and nothing needs freeing.
                if (PyTpApi_IDocumen_2E2C2E5C.PyField_000_SubsetFonts.Value(base.PyObjId, (byte)parg_0, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (int i_todec = 0; i_todec < 2; i_todec++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i_todec]);
                }
            }
        }

        public unsafe Aspose.Pdf.Text.Font[] GetAllFonts()
        {
            // GetAllFonts has no inputs, so a single release slot is enough and its address is
            // passed directly instead of a stackalloc array.
            IntPtr todecrefarg = IntPtr.Zero;
            try
            {
                var rval = new VariantArg();
                if (PyTpApi_IDocumen_2E2C2E5C.PyField_000_GetAllFonts.Value(base.PyObjId, &rval, &todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // SiApiArray_BF2B8FE8 turns the VariantArg filled by the callee into a managed
                // Font array, marking any error as coming from a Python callback.
                return SiApiArray_BF2B8FE8.ToProtoArray(&rval, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }
    }
    /// <summary>
    /// Forwards the three bit-depth conversions to the Python object; the methods differ only in
    /// which delegate they call.
    /// </summary>
    internal class RwpCs_IIndexBi_D187563C : PyObjectHolder, IIndexBitmapConverter
    {
        /// <summary>
        /// The input bitmap goes over as a handle, and the callee's output handle is turned back
        /// into a managed object and cast, so a result that is not a Bitmap throws
        /// InvalidCastException.
        /// </summary>
        public unsafe Bitmap Get1BppImage(Bitmap parg_0)
        {
            IntPtr iarg_0;
            iarg_0 = default(IntPtr);
            IntPtr* todecrefMem = stackalloc IntPtr[2];
            todecrefMem[0] = IntPtr.Zero;
            todecrefMem[1] = IntPtr.Zero;
            IntPtr* todecrefarg = todecrefMem;
            bool exceptionOccurred = true;
            try
            {
                iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
                IntPtr oarg_0;
                oarg_0 = default(IntPtr);
                // Set after the input is marshaled but before the output is read, so a failing
                // call or conversion back does not free iarg_0 here.
                exceptionOccurred = false;
                if (PyTpApi_IIndexBi_D187563C.PyField_000_Get1BppImage.Value(base.PyObjId, iarg_0, &oarg_0, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Bitmap)GenericMarshaler.ToObjInstance(oarg_0);
            }
            finally
            {
                if (exceptionOccurred)
                {
                    GenericMarshaler.XcFreeInstance(iarg_0);
                }
                for (int i_todec = 0; i_todec < 2; i_todec++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i_todec]);
                }
            }
        }

        /// <summary>
        /// Same flow as Get1BppImage, calling the 4 bpp delegate instead.
        /// </summary>
        public unsafe Bitmap Get4BppImage(Bitmap parg_0)
        {
            IntPtr iarg_0;
            iarg_0 = default(IntPtr);
            IntPtr* todecrefMem = stackalloc IntPtr[2];
            todecrefMem[0] = IntPtr.Zero;
            todecrefMem[1] = IntPtr.Zero;
            IntPtr* todecrefarg = todecrefMem;
            bool exceptionOccurred = true;
            try
            {
                iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
                IntPtr oarg_0;
                oarg_0 = default(IntPtr);
                exceptionOccurred = false;
                if (PyTpApi_IIndexBi_D187563C.PyField_000_Get4BppImage.Value(base.PyObjId, iarg_0, &oarg_0, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Bitmap)GenericMarshaler.ToObjInstance(oarg_0);
            }
            finally
            {
                if (exceptionOccurred)
                {
                    GenericMarshaler.XcFreeInstance(iarg_0);
                }
                for (int i_todec = 0; i_todec < 2; i_todec++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i_todec]);
                }
            }
        }

        /// <summary>
        /// Same flow as Get1BppImage, calling the 8 bpp delegate instead.
        /// </summary>
        public unsafe Bitmap Get8BppImage(Bitmap parg_0)
        {
            IntPtr iarg_0;
            iarg_0 = default(IntPtr);
            IntPtr* todecrefMem = stackalloc IntPtr[2];
            todecrefMem[0] = IntPtr.Zero;
            todecrefMem[1] = IntPtr.Zero;
            IntPtr* todecrefarg = todecrefMem;
            bool exceptionOccurred = true;
            try
            {
                iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
                IntPtr oarg_0;
                oarg_0 = default(IntPtr);
                exceptionOccurred = false;
                if (PyTpApi_IIndexBi_D187563C.PyField_000_Get8BppImage.Value(base.PyObjId, iarg_0, &oarg_0, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Bitmap)GenericMarshaler.ToObjInstance(oarg_0);
            }
            finally
            {
                if (exceptionOccurred)
                {
                    GenericMarshaler.XcFreeInstance(iarg_0);
                }
                for (int i_todec = 0; i_todec < 2; i_todec++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i_todec]);
                }
            }
        }
    }
    /// <summary>
    /// Exposes a named destination collection that lives in Python. Count, Names, Add and Remove
    /// each forward to their own delegate.
    /// </summary>
    internal class RwpCs_INamedDe_EDCB1742 : PyObjectHolder, INamedDestinationCollection
    {
        public unsafe int Count
        {
            get
            {
                // Despite its name, oarg_0 is the release slot: its address is the last delegate
                // argument, and it is released in finally; the count itself comes back through
                // rval.
                IntPtr oarg_0 = IntPtr.Zero;
                try
                {
                    int rval = 0;
                    if (PyTpApi_INamedDe_EDCB1742.PyField_000_Get_Count.Value(base.PyObjId, &rval, &oarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return rval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(oarg_0);
                }
            }
        }

        public unsafe void Remove(string parg_0)
        {
            IntPtr iarg_0;
            iarg_0 = default(IntPtr);
            IntPtr* todecrefMem = stackalloc IntPtr[2];
            todecrefMem[0] = IntPtr.Zero;
            todecrefMem[1] = IntPtr.Zero;
            IntPtr* todecrefarg = todecrefMem;
            bool exceptionOccurred = true;
            try
            {
                // On a marshaling failure the string handle is released with PyXdecRef, while
                // object instances such as Page or Bitmap go through XcFreeInstance.
                iarg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                exceptionOccurred = false;
                if (PyTpApi_INamedDe_EDCB1742.PyField_000_Remove.Value(base.PyObjId, iarg_0, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (exceptionOccurred)
                {
                    ExchangeHost.PyXdecRef(iarg_0);
                }
                for (int i_todec = 0; i_todec < 2; i_todec++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i_todec]);
                }
            }
        }

        public unsafe void Add(string parg_0, IAppointment parg_1)
        {
            IntPtr iarg_0;
            iarg_0 = default(IntPtr);
            // Starts as an empty VariantArg, so the cleanup in finally has a defined value even if
            // FromString throws before iarg_1 is assigned.
            var iarg_1 = new VariantArg();
            IntPtr* todecrefMem = stackalloc IntPtr[3];
            todecrefMem[0] = IntPtr.Zero;
            todecrefMem[1] = IntPtr.Zero;
            todecrefMem[2] = IntPtr.Zero;
            IntPtr* todecrefarg = todecrefMem;
            bool exceptionOccurred = true;
            try
            {
                iarg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                // The IAppointment value is wrapped by FromTwinOrgnInstance into a VariantArg
                // rather than a plain handle.
                iarg_1 = GenericMarshaler.FromTwinOrgnInstance(parg_1);
                exceptionOccurred = false;
                if (PyTpApi_INamedDe_EDCB1742.PyField_000_Add.Value(base.PyObjId, iarg_0, iarg_1, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // If either marshaling step throws, both cleanup calls run; an input not yet
                // created is still at its default value.
                if (exceptionOccurred)
                {
                    ExchangeHost.PyXdecRef(iarg_0);
                    GenericMarshaler.XcFreeInstance(iarg_1);
                }
                for (int i_todec = 0; i_todec < 3; i_todec++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i_todec]);
                }
            }
        }

        public unsafe string[] Names
        {
            get
            {
                IntPtr oarg_0 = IntPtr.Zero;
                try
                {
                    var rval = new VariantArg();
                    if (PyTpApi_INamedDe_EDCB1742.PyField_000_Get_Names.Value(base.PyObjId, &rval, &oarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // SiApiArray_B3A70401 converts the returned VariantArg into a managed string
                    // array, marking errors as coming from a Python callback.
                    return SiApiArray_B3A70401.ToProtoArray(&rval, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(oarg_0);
                }
            }
        }

        public IAppointment this[string parg_0]
        {
            get
            {
                throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
            set
            {
                throw new NotImplementedException("The property 'set' method is not connected to a Python property 'set' method");
            }
        }
    }
}
