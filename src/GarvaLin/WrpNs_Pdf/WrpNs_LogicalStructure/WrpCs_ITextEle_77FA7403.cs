/*
 * Exposes the ITextElement interface to a native caller. It forwards SetText, reads
 * StructureTextState, performs cast and assignability checks, returns both the interface type and
 * an instance's runtime type, and hands out a factory delegate. Unlike the handle-based checks
 * elsewhere, btp_CastAs and btp_IsAssignable here read a VariantArg through the ToDualGens
 * functions. Interrupt exceptions return the default result silently, and other exceptions are
 * reported through ExchangeHost.ReportException.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ITextEle_77FA7403
    {
        /// <summary>
        /// The string is converted with GenericMarshaler.ToString before SetText runs. Since the
        /// method is void, failures show only as a reported exception.
        /// </summary>
        public static unsafe void call_000_SetText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ITextElement ret_val = (Aspose.Pdf.LogicalStructure.ITextElement)GenericMarshaler.ToObjInstance(self);
                ret_val.SetText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException exception40)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// Marshals the StructureTextState value. IntPtr.Zero comes back after any caught
        /// exception.
        /// </summary>
        public static IntPtr get_StructureTextState(IntPtr self)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ITextElement ret_val = (Aspose.Pdf.LogicalStructure.ITextElement)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(ret_val.StructureTextState);
            }
            catch (PyInterruptContextException exception41)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception42)
            {
                ExchangeHost.ReportException(exception42);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null input counts as a successful cast and writes a marshaled null with 1. A non-null
        /// object of another type returns 0, and -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( oarg_0 == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }
                Aspose.Pdf.LogicalStructure.ITextElement t = oarg_0 as Aspose.Pdf.LogicalStructure.ITextElement;
                if( t != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception43)
            {
                return -1;
            }
            catch (Exception exception44)
            {
                ExchangeHost.ReportException(exception44);
                return -1;
            }
        }

        /// <summary>
        /// Reads the same VariantArg form as btp_CastTo, but through ToDualGensNotNullInstance, so
        /// there is no null pass-through. A non-ITextElement gives 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ITextElement ret_val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.ITextElement;
                if( ret_val != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception45)
            {
                return -1;
            }
            catch (Exception exception46)
            {
                ExchangeHost.ReportException(exception46);
                return -1;
            }
        }

        /// <summary>
        /// Also takes a VariantArg and returns 1 only for an ITextElement. There is no try block,
        /// so a throw from ToDualGensNotNullInstance is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if( !(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.ITextElement) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the ITextElement interface Type itself, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ITextElement));
                return 1;
            }
            catch (PyInterruptContextException exception47)
            {
                return 0;
            }
            catch (Exception exception48)
            {
                ExchangeHost.ReportException(exception48);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this writes the instance's runtime class from GetType. That result is
        /// never the interface type, but a concrete type that implements it.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ITextElement ret_val = (Aspose.Pdf.LogicalStructure.ITextElement)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(ret_val.GetType());
                return 1;
            }
            catch (PyInterruptContextException exception49)
            {
                return 0;
            }
            catch (Exception exception50)
            {
                ExchangeHost.ReportException(exception50);
                return 0;
            }
        }

        /// <summary>
        /// Marshals a Func&lt;object&gt; delegate rather than an object, so no
        /// RwpCs_ITextEle_77FA7403 is built until the caller invokes it.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The lambda captures nothing, so each invocation of the delegate creates a new,
                // independent RwpCs_ITextEle_77FA7403.
                Func<object> t =
                   new Func<object>(
                       () => {
                               return new RwpCs_ITextEle_77FA7403();
                             });
                
                return GenericMarshaler.FromObjInstance(t);
            }
            catch (PyInterruptContextException exception51)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception52)
            {
                ExchangeHost.ReportException(exception52);
                return IntPtr.Zero;
            }
        }
    }
}
