/*
 * Exposes the ILSTextElement interface to a native caller: it forwards SetText and AdjustPosition,
 * reads StructureTextState, and offers cast, assignability, reinterpret and type lookup routines.
 * Every instance member resolves self with GenericMarshaler.ToObjInstance and a hard cast, so a
 * handle to another type fails with InvalidCastException inside the try block. Void calls signal
 * failure only through ExchangeHost.ReportException, and an interrupt exception ends any call
 * quietly with its default result.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ILSTextE_F8519081
    {
        /// <summary>
        /// The Python string is converted with GenericMarshaler.ToString before SetText runs.
        /// Because the method is void, a failed cast or a throwing SetText reaches the caller only
        /// as a reported exception.
        /// </summary>
        public static unsafe void call_000_SetText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ILSTextElement ret_val = (Aspose.Pdf.LogicalStructure.ILSTextElement)GenericMarshaler.ToObjInstance(self);
                ret_val.SetText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException exception20)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// The settings handle is cast to PositionSettings while the arguments are evaluated. A
        /// handle of another type therefore throws before AdjustPosition is entered, and the call
        /// is skipped.
        /// </summary>
        public static unsafe void call_000_AdjustPosition(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ILSTextElement ret_val = (Aspose.Pdf.LogicalStructure.ILSTextElement)GenericMarshaler.ToObjInstance(self);
                ret_val.AdjustPosition((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException exception21)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// Marshals whatever StructureTextState returns. Every caught exception returns IntPtr.Zero
        /// instead, whether or not it is reported.
        /// </summary>
        public static IntPtr get_StructureTextState(IntPtr self)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ILSTextElement ret_val = (Aspose.Pdf.LogicalStructure.ILSTextElement)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(ret_val.StructureTextState);
            }
            catch (PyInterruptContextException exception22)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception23)
            {
                ExchangeHost.ReportException(exception23);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null input is treated as success: the marshaled null is written and 1 returned. A
        /// non-null object that is not an ILSTextElement returns 0 with nothing written, and -1
        /// means an exception was caught.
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
                Aspose.Pdf.LogicalStructure.ILSTextElement t = oarg_0 as Aspose.Pdf.LogicalStructure.ILSTextElement;
                if( t != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception24)
            {
                return -1;
            }
            catch (Exception exception25)
            {
                ExchangeHost.ReportException(exception25);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, with no null pass-through. A mismatch
        /// returns 0 and leaves the out pointer untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ILSTextElement ret_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.ILSTextElement;
                if( ret_val != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception26)
            {
                return -1;
            }
            catch (Exception exception27)
            {
                ExchangeHost.ReportException(exception27);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is an ILSTextElement. There is no try block
        /// here, so exceptions from ToNotNullInstance are not caught by this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.ILSTextElement) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported and returned as 0. A null
        /// from ToObjInstance passes the cast and is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ILSTextElement self = (Aspose.Pdf.LogicalStructure.ILSTextElement)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (PyInterruptContextException exception28)
            {
                return 0;
            }
            catch (Exception exception29)
            {
                ExchangeHost.ReportException(exception29);
                return 0;
            }
        }

        /// <summary>
        /// Writes the fixed interface Type, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ILSTextElement));
                return 1;
            }
            catch (PyInterruptContextException exception30)
            {
                return 0;
            }
            catch (Exception exception31)
            {
                ExchangeHost.ReportException(exception31);
                return 0;
            }
        }
    }
}
