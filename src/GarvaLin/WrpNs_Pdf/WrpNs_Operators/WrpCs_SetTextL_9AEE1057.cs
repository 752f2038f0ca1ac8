using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// Type converters for Aspose.Pdf.Operators.SetTextLeading
    public static class WrpCs_SetTextL_9AEE1057
    {

        /// <summary>
        /// Ctor impl for Aspose.Pdf.Operators.SetTextLeading
        /// </summary>
        /// <param name="arg_0">Type: System.Double</param>
        /// <returns>Type: Aspose.Pdf.Operators.SetTextLeading</returns>
        public static nint ctor_000_SetTextLeading(double arg_0)
        {
            // Returns a zero handle on any failure.
            try
            {
                // The leading value is passed through unchecked, so negative or NaN values reach
                // the operator as given.
                return GenericMarshaler.FromNotNullInstance(new SetTextLeading(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return without reporting.
                return default;
            }
            catch (Exception p)
            {
                ExchangeHost.ReportException(p);
                return default;
            }
        }
        /// <summary>
        /// Accept impl for Aspose.Pdf.Operators.SetTextLeading
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextLeading</param>
        /// <param name="arg_0">Type: Aspose.Pdf.IOperatorSelector</param>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // A selector of the wrong type fails the cast and is reported.
            try
            {
                ((SetTextLeading)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Get Leading impl for Aspose.Pdf.Operators.SetTextLeading
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextLeading</param>
        /// <returns>Type: System.Double</returns>
        public static double get_Leading(nint arg_self)
        {
            try
            {
                // A failure returns 0.0, which is also a legal leading, so the caller must check
                // for a reported exception.
                return ((SetTextLeading)GenericMarshaler.ToObjInstance(arg_self)).Leading;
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
        /// Set Leading impl for Aspose.Pdf.Operators.SetTextLeading
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextLeading</param>
        /// <param name="arg_0">Type: System.Double</param>
        public static void set_Leading(nint arg_self, double arg_0)
        {
            // Errors leave Leading unchanged, since the assignment happens only after both
            // conversions succeed.
            try
            {
                ((SetTextLeading)GenericMarshaler.ToObjInstance(arg_self)).Leading = arg_0;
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
        /// Explicit CastTo Handler for Aspose.Pdf.Operators.SetTextLeading
        /// This returns an error if the cast is not permitted
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for converted or null, 0 for a disallowed type, -1 after an exception.
            try
            {
                object rval = GenericMarshaler.ToVarInstance(arg_0);
                // None always converts and yields a null handle.
                if (rval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval).ToPointer();
                    return 1; // Permitted to convert to null.
                }

                // Subclasses also pass this test, and the same instance is returned.
                if (rval is SetTextLeading x)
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
        /// CastAs Handler for Aspose.Pdf.Operators.SetTextLeading
        /// This never returns an error, it will return a NULL value instead
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                // The input must be non-null here; a type mismatch returns 0 rather than raising.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SetTextLeading x)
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
        /// Implicit CastTo detector for Aspose.Pdf.Operators.SetTextLeading
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No exception handling here, so marshaler errors reach the caller directly.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SetTextLeading) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret obj for Aspose.Pdf.Operators.SetTextLeading
        /// This converts an object to the most derived type that the object is known to support
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw; the error is reported and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SetTextLeading)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// TypeOf for Aspose.Pdf.Operators.SetTextLeading
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the Type object in argOut_0, or 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SetTextLeading)).ToPointer();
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
