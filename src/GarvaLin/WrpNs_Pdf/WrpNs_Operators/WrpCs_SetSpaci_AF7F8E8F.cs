using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// Type converters for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
    public static class WrpCs_SetSpaci_AF7F8E8F
    {

        /// <summary>
        /// Ctor impl for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// </summary>
        /// <param name="arg_0">Type: System.Double</param>
        /// <param name="arg_1">Type: System.Double</param>
        /// <param name="arg_2">Type: System.String</param>
        /// <returns>Type: Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText</returns>
        public static unsafe nint ctor_000_SetSpacingMoveToNextLineShowText(double arg_0, double arg_1, PyStringArg* arg_2)
        {
            // Every failure path returns default (a zero handle), so the host must not treat zero
            // as a valid operator.
            try
            {
                // The string is converted before the constructor runs, so a conversion failure is
                // reported like a constructor failure.
                return GenericMarshaler.FromNotNullInstance(new SetSpacingMoveToNextLineShowText(arg_0, arg_1, GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the host gets only the zero
                // handle.
                return default;
            }
            catch (Exception p)
            {
                // Any other exception is handed to the host, which raises it on the Python side.
                ExchangeHost.ReportException(p);
                return default;
            }
        }
        /// <summary>
        /// Accept impl for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText</param>
        /// <param name="arg_0">Type: Aspose.Pdf.IOperatorSelector</param>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            // A selector that is not an IOperatorSelector fails the cast with
            // InvalidCastException, which is reported like any other error.
            try
            {
                ((SetSpacingMoveToNextLineShowText)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Get Aw impl for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText</param>
        /// <returns>Type: System.Double</returns>
        public static double get_Aw(nint arg_self)
        {
            try
            {
                // On error this returns 0.0, which is also a valid spacing value, so callers must
                // check for a reported exception rather than the result.
                return ((SetSpacingMoveToNextLineShowText)GenericMarshaler.ToObjInstance(arg_self)).Aw;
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
        /// Get Ac impl for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText</param>
        /// <returns>Type: System.Double</returns>
        public static double get_Ac(nint arg_self)
        {
            try
            {
                // Like Aw, a failure yields 0.0 and cannot be told apart from a real zero without
                // the reported exception.
                return ((SetSpacingMoveToNextLineShowText)GenericMarshaler.ToObjInstance(arg_self)).Ac;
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
        /// Get Text impl for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText</param>
        /// <returns>Type: System.String</returns>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                // Text is read through the TextShowOperator base type; the instance must still
                // cast to SetSpacingMoveToNextLineShowText first, so another operator kind fails
                // here.
                return GenericMarshaler.FromString(((TextShowOperator)(SetSpacingMoveToNextLineShowText)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A failed read gives a zero handle rather than a string.
                return default;
            }
            catch (Exception d)
            {
                ExchangeHost.ReportException(d);
                return default;
            }
        }
        /// <summary>
        /// Set Text impl for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// </summary>
        /// <param name="arg_self">Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText</param>
        /// <param name="arg_0">Type: System.String</param>
        public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            // The Python string is converted before the assignment, so a failed conversion leaves
            // the existing Text unchanged.
            try
            {
                ((TextShowOperator)(SetSpacingMoveToNextLineShowText)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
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
        /// Explicit CastTo Handler for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// This returns an error if the cast is not permitted
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes are 1 for converted, 0 for a type the host should reject, and -1 after
            // an exception.
            try
            {
                object rval = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted rather than rejected, so casting None always succeeds.
                if (rval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval).ToPointer();
                    return 1; // Permitted to convert to null.
                }

                // The is-test accepts subclasses too, and the same object is returned, not a copy.
                if (rval is SetSpacingMoveToNextLineShowText x)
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
        /// CastAs Handler for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// This never returns an error, it will return a NULL value instead
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                // Unlike CastTo, the input goes through ToNotNullInstance, and a mismatch returns
                // 0 instead of an error.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SetSpacingMoveToNextLineShowText x)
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
        /// Implicit CastTo detector for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no try block, so any exception from the marshaler propagates to the caller
            // instead of being reported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SetSpacingMoveToNextLineShowText) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret obj for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// This converts an object to the most derived type that the object is known to support
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a different type; that is reported and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SetSpacingMoveToNextLineShowText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// TypeOf for Aspose.Pdf.Operators.SetSpacingMoveToNextLineShowText
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the boxed Type in argOut_0, or 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SetSpacingMoveToNextLineShowText)).ToPointer();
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
