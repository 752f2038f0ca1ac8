/*
 * Lets a caller that holds only handles create and use Aspose.Pdf.Operators.Clip objects.
 * GenericMarshaler turns incoming handles and variants into managed objects, the Clip is built,
 * visited or type-checked, and the result goes back as a handle or an integer status. The class
 * has no fields, so nothing is kept between calls. Every method except btp_IsAssignable catches
 * the interrupt exception without reporting it. Those methods pass any other exception to
 * ExchangeHost.ReportException and then return their failure value.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization; 
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_Clip_83854225
    {

        public static IntPtr ctor_000_Clip()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.Clip());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle is the only sign that no Clip was made. The interrupt case is not
                // reported, while the error case below is, so the result alone does not say which
                // one happened.
                return new IntPtr(0); // stop
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new IntPtr(0); // error
            }
        }


        /// <summary>
        /// Self is cast directly to Clip, so a handle to another type throws InvalidCastException,
        /// which is then reported. The variant argument is turned into an IOperatorSelector through
        /// the RwpCs_IOperato_F9A3A5B7 twin type.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.Clip)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
                // Null counts as a successful cast: the method returns 1 and writes the
                // marshaler's handle for null to oarg_1.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 0x01;
                }
                else if (dual is Aspose.Pdf.Operators.Clip ttype)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ttype);
                    return 0x01;
                }
                else
                {
                    // Any object that is not a Clip ends here with 0, and oarg_1 is not written.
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
                // There is no null branch here. A return of -1 for interrupt or error stays
                // distinct from 0, which only means the object is not a Clip or a subclass of it.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.Clip ttype)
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
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // without being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.Clip ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.Clip)GenericMarshaler.ToObjInstance(iarg_0));
                // Here 1 means success. A handle to a non-Clip object throws InvalidCastException
                // on the forced cast and ends as 0, so this method has no separate "wrong type"
                // result.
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.Clip));
                // The handle written is for the System.Type object of Clip, not for an instance.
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

    }  // class WrpCs_Clip_83854225

}
