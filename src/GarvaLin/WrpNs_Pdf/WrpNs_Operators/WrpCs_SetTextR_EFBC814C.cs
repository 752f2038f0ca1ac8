using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// Type converters for Aspose.Pdf.Operators.SetTextRenderingMode
    public static class WrpCs_SetTextR_EFBC814C
    {

        /// <summary>
        /// Ctor impl for Aspose.Pdf.Operators.SetTextRenderingMode
        /// </summary>
        /// <returns>Type: Aspose.Pdf.Operators.SetTextRenderingMode</returns>
        public static nint ctor_000_SetTextRenderingMode()
        {
            // Only the parameterless constructor is exposed here, and no mode getter or setter is
            // wrapped in this class.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetTextRenderingMode());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts yield a zero handle without reporting.
                return default;
            }
            catch (Exception p)
            {
                ExchangeHost.ReportException(p);
                return default;
            }
        }
        /// <summary>
        /// Accept impl for Aspose.Pdf.Operators.SetTextRenderingMode
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextRenderingMode</param>
        /// <param name="arg_0">Type: Aspose.Pdf.IOperatorSelector</param>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // A selector of the wrong type fails the cast and is reported.
            try
            {
                ((SetTextRenderingMode)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Explicit CastTo Handler for Aspose.Pdf.Operators.SetTextRenderingMode
        /// This returns an error if the cast is not permitted
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for converted or null, 0 for a disallowed type, -1 after an exception.
            try
            {
                object rval = GenericMarshaler.ToVarInstance(arg_0);
                // None always converts to a null handle.
                if (rval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval).ToPointer();
                    return 1; // Permitted to convert to null.
                }

                // Subclasses pass as well, and the same instance is returned.
                if (rval is SetTextRenderingMode x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                return 0; // Not permitted. Raise exception
            }
            catch (PyInterruptContextException)
            {
                return -1; // Exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return -1; // Exception
            }
        }

        /// <summary>
        /// CastAs Handler for Aspose.Pdf.Operators.SetTextRenderingMode
        /// This never returns an error, it will return a NULL value instead
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                // Requires a non-null input; a mismatch returns 0 instead of an error.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SetTextRenderingMode x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                return 0; // Not permitted. Will be NULL in python
            }
            catch (PyInterruptContextException)
            {
                return -1; // Exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return -1; // Exception
            }
        }

        /// <summary>
        /// Implicit CastTo detector for Aspose.Pdf.Operators.SetTextRenderingMode
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so any marshaler exception propagates to the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SetTextRenderingMode) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret obj for Aspose.Pdf.Operators.SetTextRenderingMode
        /// This converts an object to the most derived type that the object is known to support
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw; the error is reported and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SetTextRenderingMode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf for Aspose.Pdf.Operators.SetTextRenderingMode
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the Type object, or 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SetTextRenderingMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
