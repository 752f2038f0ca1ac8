/*
 * Bridges Aspose.Pdf.Operators.ClosePathEOFillStroke to a caller that deals in handles. Handles
 * and variants come in and GenericMarshaler resolves them to objects. The operator is then built,
 * visited with a selector or type-checked, and results go out as handles or integer codes. The
 * class has no fields, so it carries nothing from one call to the next. Exceptions other than the
 * interrupt exception are reported via ExchangeHost.ReportException before the method returns;
 * btp_IsAssignable catches nothing.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization; 
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_ClosePat_47355D4F
    {

        public static IntPtr ctor_000_ClosePathEOFillStroke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ClosePathEOFillStroke());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt and error both return a zero handle. Only the error is reported, so a
                // zero result alone does not say which one occurred.
                return new IntPtr(0); // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new IntPtr(0); // error
            }
        }


        /// <summary>
        /// Because the receiver is evaluated before the argument, a wrong self handle throws before
        /// the selector variant is resolved. The failure is reported and the method simply returns.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ClosePathEOFillStroke)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop
            }
            catch (System.Exception e)
            {
                // With a void return, this report is the caller's only sign that Accept failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is a variant resolved through ToDualGensInstance, unlike the
                // handle-based checks below. The outcome is 1 for null or a ClosePathEOFillStroke.
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 0x01;
                }
                else if (dual is Aspose.Pdf.Operators.ClosePathEOFillStroke ttype)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ttype);
                    return 0x01;
                }
                else
                {
                    // Any other object lands here. Since oarg_1 is not written, the caller's value
                    // stays as it was.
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
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ClosePathEOFillStroke ttype)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ttype);
                    // A match writes a handle for the object through FromObjInstance and returns
                    // 1.
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 rather than 0 lets a caller tell an interrupt or error apart from a
                // plain type mismatch.
                return -1; // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // error
            }
        }


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no exception handling here, so anything thrown by ToNotNullInstance
            // propagates.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ClosePathEOFillStroke ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.ClosePathEOFillStroke)GenericMarshaler.ToObjInstance(iarg_0));
                // The return codes here are 1 for success and 0 for any failure. A handle to
                // another type fails on the forced cast and counts as a failure.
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
        /// Takes no input, so it describes only the ClosePathEOFillStroke type, never an object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ClosePathEOFillStroke));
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

    }  // class WrpCs_ClosePat_47355D4F

}
