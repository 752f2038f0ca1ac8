using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// Type converters for Aspose.Pdf.Operators.SetTextMatrix
    public static class WrpCs_SetTextM_9D87AAB8
    {

        /// <summary>
        /// Ctor impl for Aspose.Pdf.Operators.SetTextMatrix
        /// </summary>
        /// <param name="arg_0">Type: System.Double</param>
        /// <param name="arg_1">Type: System.Double</param>
        /// <param name="arg_2">Type: System.Double</param>
        /// <param name="arg_3">Type: System.Double</param>
        /// <param name="arg_4">Type: System.Double</param>
        /// <param name="arg_5">Type: System.Double</param>
        /// <returns>Type: Aspose.Pdf.Operators.SetTextMatrix</returns>
        public static nint ctor_000_SetTextMatrix(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            // The six doubles go to the constructor in the order given; swapping arguments
            // silently changes the matrix.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetTextMatrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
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
        /// Ctor impl for Aspose.Pdf.Operators.SetTextMatrix
        /// </summary>
        /// <param name="arg_0">Type: Aspose.Pdf.Matrix</param>
        /// <returns>Type: Aspose.Pdf.Operators.SetTextMatrix</returns>
        public static nint ctor_001_SetTextMatrix(nint arg_0)
        {
            // This overload takes a Matrix handle; a handle of another type fails the cast and is
            // reported.
            try
            {
                // A null handle is passed on as a null Matrix; what the constructor does with it
                // decides the outcome.
                return GenericMarshaler.FromNotNullInstance(new SetTextMatrix((Matrix)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception p)
            {
                ExchangeHost.ReportException(p);
                return default;
            }
        }
        /// <summary>
        /// Accept impl for Aspose.Pdf.Operators.SetTextMatrix
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextMatrix</param>
        /// <param name="arg_0">Type: Aspose.Pdf.IOperatorSelector</param>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // A selector of the wrong type fails the cast and is reported.
            try
            {
                ((SetTextMatrix)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Get Matrix impl for Aspose.Pdf.Operators.SetTextMatrix
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextMatrix</param>
        /// <returns>Type: Aspose.Pdf.Matrix</returns>
        public static nint get_Matrix(nint arg_self)
        {
            try
            {
                // FromObjInstance rather than FromNotNullInstance is used, so a null Matrix comes
                // back as a null handle.
                return GenericMarshaler.FromObjInstance(((SetTextMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception d)
            {
                ExchangeHost.ReportException(d);
                return default;
            }
        }
        /// <summary>
        /// Set Matrix impl for Aspose.Pdf.Operators.SetTextMatrix
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextMatrix</param>
        /// <param name="arg_0">Type: Aspose.Pdf.Matrix</param>
        public static void set_Matrix(nint arg_self, nint arg_0)
        {
            // The new Matrix is cast before the assignment, so a wrong type leaves the current
            // matrix in place.
            try
            {
                ((SetTextMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Explicit CastTo Handler for Aspose.Pdf.Operators.SetTextMatrix
        /// This returns an error if the cast is not permitted
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for converted or null, 0 for a disallowed type, -1 after an exception.
            try
            {
                object rval = GenericMarshaler.ToVarInstance(arg_0);
                // None is always accepted and returned as a null handle.
                if (rval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval).ToPointer();
                    return 1; // Permitted to convert to null.
                }

                // Subclasses pass too; the same instance is returned.
                if (rval is SetTextMatrix x)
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
        /// CastAs Handler for Aspose.Pdf.Operators.SetTextMatrix
        /// This never returns an error, it will return a NULL value instead
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                // Requires a non-null input; a mismatch returns 0 instead of an error.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SetTextMatrix x)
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
        /// Implicit CastTo detector for Aspose.Pdf.Operators.SetTextMatrix
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so any marshaler exception escapes to the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SetTextMatrix) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret obj for Aspose.Pdf.Operators.SetTextMatrix
        /// This converts an object to the most derived type that the object is known to support
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on another type; that is reported and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SetTextMatrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// TypeOf for Aspose.Pdf.Operators.SetTextMatrix
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the Type object, or 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SetTextMatrix)).ToPointer();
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
