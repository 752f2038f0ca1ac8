/*
 * Wraps Aspose.Pdf.Operators.ClosePathStroke for a caller that works only through handles.
 * GenericMarshaler converts incoming handles or variants to managed objects and outgoing objects
 * back to handles. Each method signals success with an integer status or a non-zero handle. There
 * are no fields, so calls share no state. Every method but btp_IsAssignable catches all exceptions
 * and hands those other than the interrupt exception to ExchangeHost.ReportException.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization; 
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_ClosePat_423D3899
    {

        public static IntPtr ctor_000_ClosePathStroke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ClosePathStroke());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns the same zero handle as the error path but skips the
                // report, so the caller cannot tell them apart from the result.
                return new IntPtr(0); // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new IntPtr(0); // error
            }
        }


        /// <summary>
        /// The cast of self is evaluated before the argument. If self is not a ClosePathStroke,
        /// InvalidCastException is thrown first, and neither the selector conversion through
        /// RwpCs_IOperato_F9A3A5B7 nor Accept runs.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ClosePathStroke)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop
            }
            catch (System.Exception e)
            {
                // The method returns nothing, so this report is the only sign that the call
                // failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a match: the result is 1 and oarg_1 receives
                // whatever handle the marshaler gives for null.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 0x01;
                }
                else if (dual is Aspose.Pdf.Operators.ClosePathStroke ttype)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ttype);
                    return 0x01;
                }
                else
                {
                    // A result of 0 means "not a ClosePathStroke", and oarg_1 is left as the
                    // caller passed it. The value -1 is reserved for interrupt or error.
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
                // The is test also matches subclasses of ClosePathStroke, so their handles succeed
                // as well.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ClosePathStroke ttype)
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


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Without a try block, any exception from ToNotNullInstance propagates to the caller
            // instead of becoming a report and a status code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ClosePathStroke ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.ClosePathStroke)GenericMarshaler.ToObjInstance(iarg_0));
                // Here success is 1 and failure is 0, unlike the -1 of the cast methods. A
                // wrong-type handle fails through the InvalidCastException of the forced cast.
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ClosePathStroke));
                // Returns 1 after writing a handle to the Type object. Nothing is built or looked
                // up per instance.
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

    }  // class WrpCs_ClosePat_423D3899

}
