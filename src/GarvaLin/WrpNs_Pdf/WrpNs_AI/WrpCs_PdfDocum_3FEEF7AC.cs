/*
 * Makes the AI-namespace PdfDocument available to a native caller through IntPtr handles; it is a
 * class with a Name string and a Document of type Aspose.Pdf.Document. A caller creates one
 * through the constructor entry point, then reads and writes the two properties by passing the
 * returned handle as arg_self. The btp_ methods check or convert handles to this type. Every entry
 * point but btp_IsAssignable catches exceptions, reports those that are not
 * PyInterruptContextException, and returns zero or a status code instead of throwing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using Aspose.Pdf.AI;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_PdfDocum_3FEEF7AC
    {
        /// <summary>
        /// Builds a PdfDocument with its parameterless constructor and wraps it with
        /// FromNotNullInstance, since an object just created with new cannot be null.
        /// </summary>
        public static IntPtr ctor_000_PdfDocument()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfDocument());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts Name to a handle with FromString, or returns IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PdfDocument)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts the PyStringArg to a managed string and stores it in Name; failures are
        /// reported but not signalled to the caller.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocument)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Returns a handle to the Aspose.Pdf.Document held in Document, or IntPtr.Zero on a caught
        /// exception.
        /// </summary>
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PdfDocument)GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 must be a handle to an Aspose.Pdf.Document. Another type makes the cast throw
        /// before the assignment runs, so the exception is reported and Document keeps its previous
        /// value.
        /// </summary>
        public static void set_Document(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PdfDocument)GenericMarshaler.ToObjInstance(arg_self)).Document = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        // CAST_TO: ===================================================================
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for a null variant or a PdfDocument, writing the handle to *argOut_1. It
            // returns 0 for any other type and -1 after a caught exception.
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var typed = instance as PdfDocument;
                if (typed is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // CAST_AS: ===================================================================
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch: a value that is not a PdfDocument returns 0 and leaves *argOut_1
                // unwritten.
                var typed = GenericMarshaler.ToNotNullInstance(arg_0) as PdfDocument;
                if (typed is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // IS_ASSIGNABLE: =============================================================
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so an exception from ToNotNullInstance propagates out of this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfDocument ? 1 : 0;
        }
        
        // RE-INTERPRET: ==============================================================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a handle of another type; that exception is reported and 0
            // is returned, while success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // TYPE-OF: ===================================================================
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Stores a handle to the Type object for PdfDocument and returns 1, or returns 0 if
            // that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfDocument)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
