/*
 * Exposes the SetDash operator, built from a converted array and an int, through static
 * handle-based entry points. The constructor and set_Pattern both convert a variant argument with
 * SiApiArray_A4A29720.ToProtoArray, while get_Pattern returns the array as a handle from
 * FromObjInstance, so the pattern crosses the boundary in two different shapes. Each entry point
 * catches its own exceptions, reporting all but the interrupt exception, and returns its default
 * or a status code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static unsafe class WrpCs_SetDash_DDD8C45E
    {

        /// <summary>
        /// Converts arg_0 to an array with SiApiArray_A4A29720.ToProtoArray and passes it with
        /// arg_1, unchanged, to SetDash; a conversion failure means no SetDash is built and a zero
        /// handle is returned.
        /// </summary>
        public static unsafe nint ctor_000_SetDash(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetDash(global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Accept runs through the Operator base type with a selector built from the variant by
        /// ToTwinOrgnInstance, the same path the other operator wrappers use.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Operator)(SetDash)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Pattern comes back as an object handle from FromObjInstance, not in the variant form
        /// that set_Pattern and the constructor take.
        /// </summary>
        public static nint get_Pattern(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SetDash)GenericMarshaler.ToObjInstance(arg_self)).Pattern);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Replaces Pattern with a fresh array converted from arg_0 by the constructor's converter;
        /// if conversion throws, Pattern keeps its old value.
        /// </summary>
        public static unsafe void set_Pattern(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SetDash)GenericMarshaler.ToObjInstance(arg_self)).Pattern = global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Phase crosses as a plain int both ways; a failure returns 0, which a real Phase can also
        /// be.
        /// </summary>
        public static int get_Phase(nint arg_self)
        {
            try
            {
                return ((SetDash)GenericMarshaler.ToObjInstance(arg_self)).Phase;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns arg_0 to Phase with no range check here, so a negative value such as -3 reaches
        /// SetDash as is.
        /// </summary>
        public static void set_Phase(nint arg_self, int arg_0)
        {
            try
            {
                ((SetDash)GenericMarshaler.ToObjInstance(arg_self)).Phase = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Same status codes as the other cast helpers: 1 written, 0 not a SetDash with argOut_1
        /// untouched, -1 exception caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object interOperand_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and written as the marshaled
                // null.
                if (interOperand_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_0).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Operators.SetDash interOperand_1 = interOperand_0 as Aspose.Pdf.Operators.SetDash;
                if (interOperand_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form with no null branch; a non-SetDash object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Operators.SetDash interOperand_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetDash;
                if (interOperand_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// 1 for a SetDash or subclass, 0 otherwise; there is no catch, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetDash)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for SetDash; 1 on success, 0 if it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetDash)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
