/*
 * Makes Aspose.Pdf.Operators.ClosePath usable by a caller working through handles, with
 * GenericMarshaler doing every conversion between handles, variants and objects. Accept and the
 * btp_ type checks take handles such as the one ctor_000_ClosePath returns, and answer through
 * integer status codes or output pointers. The class holds no state. Interrupts are swallowed and
 * other exceptions are reported through ExchangeHost.ReportException, except in btp_IsAssignable,
 * which has no handler.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization; 
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_ClosePat_46DB49EC
    {

        public static IntPtr ctor_000_ClosePath()
        {
            try
            {
                // The constructor takes no input. The only ways to fail are an interrupt or an
                // exception inside the ClosePath constructor or the marshaler, and each of these
                // ends in a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ClosePath());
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
        /// A handle to anything but a ClosePath makes the cast throw InvalidCastException before
        /// the selector is converted. The exception is reported, and Accept is never called.
        /// </summary>
        public static unsafe void call_000_Accept(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ClosePath)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
                // Null is not a failure: the method returns 1 with the null handle written, so a 1
                // does not by itself mean a ClosePath was found.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 0x01;
                }
                else if (dual is Aspose.Pdf.Operators.ClosePath ttype)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ttype);
                    return 0x01;
                }
                else
                {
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
                // Here the input is a plain handle, not a variant. A mismatch returns 0 without
                // touching oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ClosePath ttype)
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
                // Returning -1 separates an interrupt or error from the 0 of a type mismatch.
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
            // The is test counts subclasses of ClosePath as assignable. Exceptions are not caught
            // here.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Operators.ClosePath ? 1 : 0;
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.ClosePath)GenericMarshaler.ToObjInstance(iarg_0));
                // This line is reached only when the cast succeeded. A wrong-type handle throws
                // InvalidCastException earlier, and the method returns 0 after reporting it.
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
        /// Gives a handle to typeof(ClosePath) itself, so the result does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ClosePath));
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

    }  // class WrpCs_ClosePat_46DB49EC

}
