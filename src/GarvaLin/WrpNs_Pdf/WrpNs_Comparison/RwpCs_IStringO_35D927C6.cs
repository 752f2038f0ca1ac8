/*
 * Lets Python-side code act as an IStringOutputGenerator. Each GenerateOutput overload marshals
 * its list argument to a handle and calls a function pointer from PyTpApi_IStringO_35D927C6 with
 * this holder's PyObjId. It then converts the string the callback filled in back to a .NET String.
 * The overloads differ only in argument type and callback field, and share one cleanup pattern:
 * two zeroed slots the callback may fill, released in finally, plus a flag that guards freeing the
 * argument handle.
 */
using Aspose.Pdf.Comparison;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Comparison;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    internal class RwpCs_IStringO_35D927C6 : PyObjectHolder, IStringOutputGenerator
    {
        public unsafe String GenerateOutput(System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation> parg_0)
        {
            IntPtr exhl_0 = default(IntPtr);
            // The callback receives these two slots. Zeroing them first means any slot it leaves
            // untouched still holds zero when it is released below.
            IntPtr* cleanupPtr = stackalloc IntPtr[2];
            *(cleanupPtr + 0) = IntPtr.Zero; { };

            *(cleanupPtr + 1) = IntPtr.Zero; { };
            IntPtr* cleanupPtrs = cleanupPtr;
            Boolean flag_0 = true;
            try
            {
                exhl_0 = GenericMarshaler.FromObjInstance(parg_0);
                PyStringArg l_2 = default(PyStringArg);

                // From here on this method no longer frees the argument handle; it is freed only
                // when a failure occurs before this point.
                flag_0 = false;
                // Any return value other than 1 is treated as a failed callback.
                if (PyTpApi_IStringO_35D927C6.PyField_000_GenerateOutput.Value(this.PyObjId, exhl_0, &l_2, cleanupPtrs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&l_2);
            }
            finally
            {
                if (flag_0 == true)
                {
                    GenericMarshaler.XcFreeInstance(exhl_0);
                }
                for (Int32 l_3 = 0; l_3 < 2; l_3++)
                {
                    ExchangeHost.PyXdecRef(cleanupPtrs[l_3]);

                }
            }
        }


        /// <summary>
        /// Same steps as the flat-list overload, for a list of lists, using the second callback
        /// field.
        /// </summary>
        public unsafe String GenerateOutput(System.Collections.Generic.List<System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation>> parg_0)
        {
            IntPtr exhl_0 = default(IntPtr);
            IntPtr* cleanupPtr = stackalloc IntPtr[2];
            *(cleanupPtr + 0) = IntPtr.Zero; { };

            *(cleanupPtr + 1) = IntPtr.Zero; { };
            IntPtr* cleanupPtrs = cleanupPtr;
            Boolean flag_0 = true;
            try
            {
                exhl_0 = GenericMarshaler.FromObjInstance(parg_0);
                PyStringArg l_2 = default(PyStringArg);

                flag_0 = false;
                if (PyTpApi_IStringO_35D927C6.PyField_001_GenerateOutput.Value(this.PyObjId, exhl_0, &l_2, cleanupPtrs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&l_2);
            }
            finally
            {
                if (flag_0 == true)
                {
                    GenericMarshaler.XcFreeInstance(exhl_0);
                }
                for (Int32 l_3 = 0; l_3 < 2; l_3++)
                {
                    ExchangeHost.PyXdecRef(cleanupPtrs[l_3]);

                }
            }
        }
    }
}
