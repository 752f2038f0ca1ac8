using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// Type converters for Aspose.Pdf.Operators.SetTextRise
    public static class WrpCs_SetTextR_E3FB71AD
    {

        /// <summary>
        /// Ctor impl for Aspose.Pdf.Operators.SetTextRise
        /// </summary>
        /// <param name="arg_0">Type: System.Double</param>
        /// <returns>Type: Aspose.Pdf.Operators.SetTextRise</returns>
        public static nint ctor_000_SetTextRise(double arg_0)
        {
            // A zero handle is returned on any failure.
            try
            {
                // The rise is passed unchecked; negative values are passed through unchanged.
                return GenericMarshaler.FromNotNullInstance(new SetTextRise(arg_0));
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
        /// Accept impl for Aspose.Pdf.Operators.SetTextRise
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextRise</param>
        /// <param name="arg_0">Type: Aspose.Pdf.IOperatorSelector</param>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // A selector of the wrong type fails the cast and is reported.
            try
            {
                ((SetTextRise)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Get TextRise impl for Aspose.Pdf.Operators.SetTextRise
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextRise</param>
        /// <returns>Type: System.Double</returns>
        public static double get_TextRise(nint arg_self)
        {
            try
            {
                // A failure returns 0.0, the same as a zero rise, so callers must check for a
                // reported exception.
                return ((SetTextRise)GenericMarshaler.ToObjInstance(arg_self)).TextRise;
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
        /// Set TextRise impl for Aspose.Pdf.Operators.SetTextRise
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetTextRise</param>
        /// <param name="arg_0">Type: System.Double</param>
        public static void set_TextRise(nint arg_self, double arg_0)
        {
            // The assignment happens only after the cast succeeds, so on error TextRise keeps its
            // old value.
            try
            {
                ((SetTextRise)GenericMarshaler.ToObjInstance(arg_self)).TextRise = arg_0;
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
        /// Explicit CastTo Handler for Aspose.Pdf.Operators.SetTextRise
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

                // Subclasses are accepted; no copy is made.
                if (rval is SetTextRise x)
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
        /// CastAs Handler for Aspose.Pdf.Operators.SetTextRise
        /// This never returns an error, it will return a NULL value instead
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                // Requires a non-null input; a mismatch returns 0 rather than raising.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SetTextRise x)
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
        /// Implicit CastTo detector for Aspose.Pdf.Operators.SetTextRise
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so exceptions from the marshaler reach the caller unreported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SetTextRise) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret obj for Aspose.Pdf.Operators.SetTextRise
        /// This converts an object to the most derived type that the object is known to support
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on another type; the error is reported and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SetTextRise)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// TypeOf for Aspose.Pdf.Operators.SetTextRise
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the Type object, or 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SetTextRise)).ToPointer();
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
