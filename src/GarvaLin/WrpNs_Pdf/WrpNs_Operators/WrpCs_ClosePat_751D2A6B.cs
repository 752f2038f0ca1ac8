/*
 * Gives a handle-based caller access to Aspose.Pdf.Operators.ClosePathFillStroke: construction,
 * Accept with a selector, and several type checks. GenericMarshaler maps handles and variants to
 * objects and back, and each method answers with a handle or an integer code. No fields exist, so
 * the calls share no state. Every method except btp_IsAssignable catches exceptions: interrupts
 * silently, and anything else after a call to ExchangeHost.ReportException.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization; 
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_ClosePat_751D2A6B
    {

        /// <summary>
        /// Builds a ClosePathFillStroke with no arguments and returns its handle. A zero handle
        /// comes back on interrupt or error.
        /// </summary>
        public static IntPtr ctor_000_ClosePathFillStroke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ClosePathFillStroke());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr(0); // stop
            }
            catch (System.Exception e)
            {
                // Only non-interrupt exceptions reach the report, and both paths yield the same
                // zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new IntPtr(0); // error
            }
        }


        /// <summary>
        /// Self must be a ClosePathFillStroke handle. If it is not, the cast throws before the
        /// selector variant is converted through RwpCs_IOperato_F9A3A5B7, and Accept does not run.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ClosePathFillStroke)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
                // A null variant takes this branch and still returns 1, with the marshaler's
                // handle for null written to oarg_1.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 0x01;
                }
                else if (dual is Aspose.Pdf.Operators.ClosePathFillStroke ttype)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ttype);
                    return 0x01;
                }
                else
                {
                    // A return of 0 means the variant held some other object, and in that case
                    // oarg_1 stays unwritten.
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
                // The is-pattern accepts ClosePathFillStroke and its subclasses. A mismatch gives
                // 0, while interrupt or error give -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ClosePathFillStroke ttype)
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
        /// There is no try block, so an exception while resolving the handle goes straight to the
        /// caller instead of to a report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ClosePathFillStroke ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.ClosePathFillStroke)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is 1. A handle to a different type throws on the forced cast above, is
                // reported, and comes back as 0.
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


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ClosePathFillStroke));
                // The handle written refers to the Type object, so no instance is needed.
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

    }  // class WrpCs_ClosePat_751D2A6B

}
