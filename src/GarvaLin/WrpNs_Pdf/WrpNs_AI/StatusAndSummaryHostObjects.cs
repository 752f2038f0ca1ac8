/*
 * Lets Python objects stand in for Aspose.Pdf.AI interfaces so that managed code can call them.
 * Each class holds its Python object through PyObjectHolder and implements a member by calling a
 * function pointer from the matching PyTpApi table with PyObjId. Arguments are converted to Python
 * form before the call, and the result is converted back after it. A table call that returns
 * anything other than 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation.
 * Python references produced during a call are released in finally blocks, on success and on
 * failure alike. The summary client hands back a summary copilot that is itself wrapped as
 * RwpCs_ISummary_FA8946B2.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Backs IStatus.Status with a Python object. Both the getter and the setter go through the
    /// PyTpApi_IStatus_60DA176B table.
    /// </summary>
    internal class RwpCs_IStatus_60DA176B : PyObjectHolder, IStatus
    {
        public unsafe System.String Status
        {
            get
            {
                
                // Takes a Python exception reference if the callee writes one. It starts as Zero
                // so that the release in finally does nothing when nothing was written.
                IntPtr opyexc = IntPtr.Zero;
                try
                {
                    PyStringArg pyStatus = default;
                    // Any status other than 1, such as 0 or a negative value, is turned into the
                    // CallbackInvalidOperation exception before the string is read.
                    if (PyTpApi_IStatus_60DA176B.PyField_000_Get_Status.Value(PyObjId, &pyStatus, &opyexc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // pyStatus lives on the stack and is converted to a managed string only after
                    // a successful call.
                    return GenericMarshaler.ToString(&pyStatus);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(opyexc);
                }
            }
            set
            {
                
                IntPtr ivalue = default;
                IntPtr opyexc = IntPtr.Zero;
                // trr means ivalue is still owned here. Once the converted string is ready to hand
                // to Python it flips to false, and finally stops releasing it.
                bool trr = true;
                try
                {
                    // If this conversion throws, trr is still true and finally releases ivalue,
                    // which is still at its default value.
                    ivalue = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    trr = false;
                    if (PyTpApi_IStatus_60DA176B.PyField_000_Set_Status.Value(PyObjId, ivalue, &opyexc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (trr)
                    {
                        ExchangeHost.PyXdecRef(ivalue);
                    }
                    ExchangeHost.PyXdecRef(opyexc);
                }
            }
        }
    }

    /// <summary>
    /// Python-backed ISummaryClient. Its one member asks Python for a summary copilot and wraps the
    /// answer.
    /// </summary>
    internal class RwpCs_ISummary_61362C7B : PyObjectHolder, ISummaryClient, IAIClient
    {
        public unsafe Aspose.Pdf.AI.ISummaryCopilot GetSummaryCopilot(Aspose.Pdf.AI.ISummaryCopilotOptions parg_0)
        {
            VariantArg xparg_0 = default;
            
            // Two zeroed slots for Python references the callee may write. The loop in finally
            // releases both even after a failed call, and zeroing them first keeps that release
            // from touching anything when nothing was written.
            IntPtr* otup_1 =stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool trr = true;
            try
            {
                // If converting the options throws, trr is still true and finally frees xparg_0
                // with XcFreeInstance.
                xparg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                VariantArg rpyret = default;
                trr = false;
                if (PyTpApi_ISummary_61362C7B.PyField_000_GetSummaryCopilot.Value(PyObjId, xparg_0, &rpyret, otup_1) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converts the returned variant with RwpCs_ISummary_FA8946B2 as the Python-backed
                // wrapper type, in the same way the factory entry points convert their inputs.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.AI.ISummaryCopilot, RwpCs_ISummary_FA8946B2>(&rpyret);
            }
            finally
            {
                if (trr)
                {
                    GenericMarshaler.XcFreeInstance(xparg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(otup_1[i]);
                }
            }
        }
    }

    /// <summary>
    /// Python-backed ISummaryCopilotOptions. GetOptions returns whatever Python supplies, converted
    /// to a managed object.
    /// </summary>
    internal class RwpCs_ISummary_92BFF1D9 : PyObjectHolder, ISummaryCopilotOptions
    {
        public unsafe System.Object GetOptions()
        {
            IntPtr opyexc = IntPtr.Zero;
            try
            {
                VariantArg pyret = default;
                if (PyTpApi_ISummary_92BFF1D9.PyField_000_GetOptions.Value(PyObjId, &pyret, &opyexc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The conversion is tagged PyExceptionOrigin.PyCallback, the same origin used when
                // strings are sent to Python elsewhere in these wrappers.
                return VariantMarshaler.ToVariant(&pyret, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                ExchangeHost.PyXdecRef(opyexc);
            }
        }
    }

    /// <summary>
    /// Python-backed ISummaryCopilot. The overloads of GetSummaryDocument and SaveSummary use
    /// separate table entries, 000 for the shorter signature and 001 for the longer one.
    /// </summary>
    internal class RwpCs_ISummary_FA8946B2 : PyObjectHolder, ISummaryCopilot, IAICopilot
    {
        public unsafe System.String GetSummary()
        {
            IntPtr opyexc = IntPtr.Zero;
            try
            {
                PyStringArg pyret = default;
                if (PyTpApi_ISummary_FA8946B2.PyField_000_GetSummary.Value(PyObjId, &pyret, &opyexc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&pyret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(opyexc);
            }
        }

        public System.Threading.Tasks.Task<System.String> GetSummaryAsync(System.Threading.CancellationToken? parg_0)
        {
            throw new System.NotImplementedException("The method is not connected to a Python method");
        }

        /// <summary>
        /// The result comes back as an object handle and is hard-cast to Document, so a Python
        /// return value of any other type throws InvalidCastException to the caller.
        /// </summary>
        public unsafe Aspose.Pdf.Document GetSummaryDocument()
        {
            IntPtr opyexc = IntPtr.Zero;
            try
            {
                IntPtr pyret = default;
                if (PyTpApi_ISummary_FA8946B2.PyField_000_GetSummaryDocument.Value(PyObjId, &pyret, &opyexc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(pyret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(opyexc);
            }
        }

        public System.Threading.Tasks.Task<Aspose.Pdf.Document> GetSummaryDocumentAsync(System.Threading.CancellationToken? parg_0)
        {
            throw new System.NotImplementedException("The method is not connected to a Python method");
        }

        /// <summary>
        /// Converts the PageInfo as a plain object handle, not as the variant used for the options
        /// in GetSummaryCopilot.
        /// </summary>
        public unsafe Aspose.Pdf.Document GetSummaryDocument(Aspose.Pdf.PageInfo parg_0)
        {
            IntPtr xparg_0 = default;
            
            IntPtr* otup_1 =stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool trr = true;
            try
            {
                xparg_0 = GenericMarshaler.FromObjInstance(parg_0);
                IntPtr rpyret = default;
                trr = false;
                if (PyTpApi_ISummary_FA8946B2.PyField_001_GetSummaryDocument.Value(PyObjId, xparg_0, &rpyret, otup_1) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(rpyret);
            }
            finally
            {
                if (trr)
                {
                    // Frees the converted PageInfo handle only when the method failed before that
                    // handle was passed to Python.
                    GenericMarshaler.XcFreeInstance(xparg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(otup_1[i]);
                }
            }
        }

        public System.Threading.Tasks.Task<Aspose.Pdf.Document> GetSummaryDocumentAsync(Aspose.Pdf.PageInfo parg_0, System.Threading.CancellationToken? parg_1)
        {
            throw new System.NotImplementedException("The method is not connected to a Python method");
        }

        /// <summary>
        /// Sends the path string to Python and returns nothing, so success shows only as the
        /// absence of an exception.
        /// </summary>
        public unsafe void SaveSummary(System.String parg_0)
        {
            IntPtr pyarg_0 = default;
            
            IntPtr* otup_1 =stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool trr = true;
            try
            {
                pyarg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                trr = false;
                if (PyTpApi_ISummary_FA8946B2.PyField_000_SaveSummary.Value(PyObjId, pyarg_0, otup_1) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (trr)
                {
                    ExchangeHost.PyXdecRef(pyarg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(otup_1[i]);
                }
            }
        }

        public System.Threading.Tasks.Task SaveSummaryAsync(System.String parg_0, System.Threading.CancellationToken? parg_1)
        {
            throw new System.NotImplementedException("The method is not connected to a Python method");
        }

        /// <summary>
        /// The SaveFormat enum crosses as its underlying int, so a member whose numeric value is 3
        /// is passed as 3.
        /// </summary>
        public unsafe void SaveSummary(System.String parg_0, Aspose.Pdf.SaveFormat parg_1)
        {
            IntPtr pyarg_0 = default;
            
            // There are three slots here against two in the one-argument methods, and the loop
            // bound in finally must match this size.
            IntPtr* otup_1 =stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool trr = true;
            try
            {
                pyarg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                trr = false;
                if (PyTpApi_ISummary_FA8946B2.PyField_001_SaveSummary.Value(PyObjId, pyarg_0, (int)parg_1, otup_1) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (trr)
                {
                    ExchangeHost.PyXdecRef(pyarg_0);
                }
                // This bound must equal the stackalloc size of 3. A smaller value would leave
                // references unreleased, and a larger one would read past the buffer.
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(otup_1[i]);
                }
            }
        }

        public System.Threading.Tasks.Task SaveSummaryAsync(System.String parg_0, Aspose.Pdf.SaveFormat parg_1, System.Threading.CancellationToken? parg_2)
        {
            throw new System.NotImplementedException("The method is not connected to a Python method");
        }

        /// <summary>
        /// Python's answer arrives as an int, and Convert.ToBoolean maps any nonzero value to true,
        /// so 2 gives true and 0 gives false.
        /// </summary>
        public unsafe System.Boolean HasContext
        {
            get
            {
                
                IntPtr opyexc = IntPtr.Zero;
                try
                {
                    int pyret = default;
                    // A status other than 1 throws before pyret is read, so a failed call never
                    // quietly yields false.
                    if (PyTpApi_ISummary_FA8946B2.PyField_000_Get_HasContext.Value(PyObjId, &pyret, &opyexc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean(pyret);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(opyexc);
                }
            }
        }
    }
}
