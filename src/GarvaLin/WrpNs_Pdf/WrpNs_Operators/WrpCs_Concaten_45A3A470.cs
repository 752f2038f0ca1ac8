/*
 * Exposes Aspose.Pdf's ConcatenateMatrix operator, which carries an Aspose.Pdf.Matrix, to native
 * callers through static functions over handles. An operator can be built from six doubles or from
 * an existing Matrix handle, and its Matrix can then be read or replaced through get_Matrix and
 * set_Matrix. The remaining functions dispatch Accept and answer type questions about handles and
 * variants. Every call resolves handles with GenericMarshaler. Except in btp_IsAssignable,
 * exceptions are caught, reported to ExchangeHost unless they are PyInterruptContextException, and
 * replaced by a default or status value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using RetType_Float = System.Single;
using RetType_Float_Void = System.Single;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_Concaten_45A3A470
    {
        /// <summary>
        /// Passes the six doubles to the ConcatenateMatrix constructor unchanged and in the same
        /// order. A zero handle comes back if construction throws.
        /// </summary>
        public static nint ctor_000_ConcatenateMatrix(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ConcatenateMatrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.Matrix. Any other type makes the cast throw
        /// InvalidCastException, which is reported and gives a zero handle.
        /// </summary>
        public static nint ctor_001_ConcatenateMatrix(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ConcatenateMatrix((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Resolves the operator and an IOperatorSelector built by ToTwinOrgnInstance, then calls
        /// Accept. Failures surface only through the report.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the operator's current Matrix as a handle via FromObjInstance, the same
        /// conversion btp_CastTo applies to null values, rather than FromNotNullInstance. Returns
        /// zero on an exception.
        /// </summary>
        public static nint get_Matrix(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Both casts run before the setter is invoked. If either handle resolves to the wrong
        /// type, the exception is reported and Matrix keeps its old value.
        /// </summary>
        public static void set_Matrix(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix = (Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a ConcatenateMatrix or for null, 0 for anything
        /// else, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                var argValue = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (argValue == null)
                    {
                        *argOut_1 =  GenericMarshaler.FromObjInstance(argValue).ToPointer();
                        return 1;
                    }
                }
                if (argValue is ConcatenateMatrix)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ConcatenateMatrix)argValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolves the handle twice, once to test and once to cast. The codes match
                // btp_CastTo, but there is no null case.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ConcatenateMatrix)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ConcatenateMatrix)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions propagate instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ConcatenateMatrix))
                return 0;
            return 1;
        }

        /// <summary>
        /// The cast is unchecked: a wrong type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ConcatenateMatrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts typeof(ConcatenateMatrix) itself, so no instance is needed; returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConcatenateMatrix)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
