/*
 * Exposes Aspose.Pdf.AI.Function to an outside caller through static entry points. It has a
 * parameterless constructor, get/set pairs for Name, Description and Parameters, and the btp_ type
 * helpers. Each instance method turns the self handle into a Function via
 * GenericMarshaler.ToObjInstance and a cast before touching a property. Name and Description
 * travel as strings through GenericMarshaler, while Parameters goes through VariantMarshaler in
 * both directions. Every method except btp_IsAssignable swallows interrupt exceptions, reports any
 * other through ExchangeHost.ReportException, and returns a fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper class for Aspose.Pdf.AI.Function
    /// </summary>
    public static class WrpCs_Function_BFF38D6B
    {
        /// <summary>
        /// Builds a Function with its parameterless constructor; both catch branches return
        /// IntPtr.Zero, but only the non-interrupt branch reports.
        /// </summary>
        public static IntPtr ctor_000_Function()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Function());
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Name is converted with FromString and PyExceptionOrigin.PyInterrupt; IntPtr.Zero is
        /// returned when the cast, the read or the conversion throws.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The self cast happens before the string argument is converted. A throw in either step
        /// leaves Name unchanged, and no status is returned to the caller.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Description is marshaled exactly like Name.
        /// </summary>
        public static IntPtr get_Description(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same ordering as set_Name: a failed cast or conversion means the Description setter is
        /// never called.
        /// </summary>
        public static unsafe void set_Description(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Parameters is read as a variant through VariantMarshaler.FromVariant rather than as a
        /// string or object handle, which matches the ToVariant call in set_Parameters.
        /// </summary>
        public static IntPtr get_Parameters(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(self)).Parameters, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// If ToVariant throws, the assignment never happens and Parameters keeps its previous
        /// value.
        /// </summary>
        public static unsafe void set_Parameters(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(self)).Parameters = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Outcomes: 1 with oarg_1 written for null or a Function, 0 for another type, -1 after any
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written out through FromObjInstance.
                if (obj == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Pdf.AI.Function x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves an object handle through ToNotNullInstance and has no
        /// null success path; a non-Function gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.Function x)) {
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance are not reported here and
        /// propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.Function)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for an object of another type; that exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(Function) regardless of any instance; 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Function));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
