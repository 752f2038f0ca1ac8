/*
 * Exposes the SetFlat operator, which carries a single double Flatness, through static
 * handle-based entry points. The constructor returns a handle for a new SetFlat; Accept and the
 * Flatness accessors turn the self handle back into the object and use it, and the btp_ methods
 * give type checks, casts and the Type. Each entry point catches its own exceptions, reporting all
 * but the interrupt exception, and returns its default or a status code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static unsafe class WrpCs_SetFlat_44455756
    {

        /// <summary>
        /// The double is passed to SetFlat unchanged, so 0.5 becomes new SetFlat(0.5); no range is
        /// checked here.
        /// </summary>
        public static nint ctor_000_SetFlat(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SetFlat(arg_0));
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
        /// Calls Accept through the Operator base type with a selector converted from the variant;
        /// a wrong-type handle is reported and Accept is not called.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Operator)(SetFlat)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Reads Flatness; a failure returns 0.0, which a real Flatness can also be.
        /// </summary>
        public static double get_Flatness(nint arg_self)
        {
            try
            {
                return ((SetFlat)GenericMarshaler.ToObjInstance(arg_self)).Flatness;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        /// <summary>
        /// Stores arg_0 into Flatness as given; if the handle does not cast to SetFlat, nothing is
        /// stored and the error is reported.
        /// </summary>
        public static void set_Flatness(nint arg_self, double arg_0)
        {
            try
            {
                ((SetFlat)GenericMarshaler.ToObjInstance(arg_self)).Flatness = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Status: 1 when a handle was written through argOut_1, 0 when the value is not a SetFlat,
        /// -1 when an exception was caught; a null variant counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object interOperand_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (interOperand_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOperand_0).ToPointer();
                    return 1;
                }
                // as gives null for other types rather than throwing, which leads to the 0 result.
                Aspose.Pdf.Operators.SetFlat interOperand_1 = interOperand_0 as Aspose.Pdf.Operators.SetFlat;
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
        /// Handle-based form with no null branch; a non-SetFlat object gives 0 and argOut_1 is left
        /// alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Operators.SetFlat interOperand_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetFlat;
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
        /// 1 for a SetFlat or subclass, else 0; there is no catch here, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetFlat)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type is reported and yields 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle for SetFlat; 1 on success, 0 if it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetFlat)).ToPointer();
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
