/*
 * Exposes Aspose.Pdf.Operators.ConcatenateMatrix through handles. It can be built from six doubles
 * or from an existing Aspose.Pdf.Matrix. Its Matrix property can be read and replaced, and it can
 * be passed a selector or type-checked. GenericMarshaler converts every handle and variant, and
 * the class keeps no fields, so the only data shared between calls is the ConcatenateMatrix behind
 * a handle. Interrupts are swallowed and other exceptions are reported through
 * ExchangeHost.ReportException, except in btp_IsAssignable.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization; 
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_Concaten_6902EC46
    {

        /// <summary>
        /// The six doubles go to the ConcatenateMatrix constructor in the order received. No range
        /// check happens at this layer, so any double, NaN included, is passed on.
        /// </summary>
        public static IntPtr ctor_000_ConcatenateMatrix(double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ConcatenateMatrix(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr(0); // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new IntPtr(0); // error
            }
        }


        /// <summary>
        /// The handle must refer to an Aspose.Pdf.Matrix. Otherwise the cast throws
        /// InvalidCastException, which is reported, and a zero handle comes back instead of an
        /// operator.
        /// </summary>
        public static IntPtr ctor_001_ConcatenateMatrix(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ConcatenateMatrix((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr(0); // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new IntPtr(0); // error
            }
        }


        /// <summary>
        /// If self is not a ConcatenateMatrix, the cast throws before the selector variant is
        /// resolved, so Accept never runs and the only trace is the report.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads the Matrix property of the operator behind self and returns it as a handle. A zero
        /// handle is returned on interrupt, or after reporting an error such as a wrong-type self.
        /// </summary>
        public static IntPtr get_Matrix(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(self)).Matrix);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr(0); // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new IntPtr(0); // error
            }
        }


        /// <summary>
        /// The right-hand cast runs before the setter. A handle to a non-Matrix object therefore
        /// throws first and leaves the existing Matrix unchanged. Nothing is returned, so the
        /// report is the only sign of failure.
        /// </summary>
        public static void set_Matrix(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(self)).Matrix = (Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and returns 1 with the null handle written to
                // oarg_1.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 0x01;
                }
                else if (dual is Aspose.Pdf.Operators.ConcatenateMatrix ttype)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ttype);
                    return 0x01;
                }
                else
                {
                    // A result of 0 means the variant held some other object, and oarg_1 is left
                    // untouched. The value -1 is kept for interrupt or error.
                    return 0x00;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // error
            }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The is test matches ConcatenateMatrix and any subclass. On a match a handle to
                // the same object is written and 1 is returned.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ConcatenateMatrix ttype)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ttype);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // error
            }
        }


        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ConcatenateMatrix ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is 1. A handle to another type throws on the forced cast, is reported,
                // and yields 0, the same value as an interrupt.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0; // error
            }
        }


        /// <summary>
        /// Writes a handle to typeof(ConcatenateMatrix) and returns 1, or returns 0 on interrupt or
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ConcatenateMatrix));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0; // error
            }
        }

    }  // class WrpCs_Concaten_6902EC46

}
