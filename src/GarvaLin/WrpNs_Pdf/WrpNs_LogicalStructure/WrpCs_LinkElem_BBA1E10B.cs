/*
 * Exposes the LinkElement class to a native caller. It forwards SetText and AdjustPosition, gets
 * and sets Hyperlink, reads StructureTextState, and offers cast, assignability, reinterpret and
 * type lookup routines. Each instance member resolves self with GenericMarshaler.ToObjInstance and
 * a hard cast, so a handle to another type throws inside the try block. Void members signal
 * failure only through ExchangeHost.ReportException, and getters return IntPtr.Zero after any
 * caught exception. An interrupt exception ends a call silently with its default result.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_LinkElem_BBA1E10B
    {
        /// <summary>
        /// The string is converted with GenericMarshaler.ToString before SetText is called. Because
        /// the method returns nothing, a failure is visible only as a reported exception.
        /// </summary>
        public static unsafe void call_000_SetText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.LinkElement ret_val = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(self);
                ret_val.SetText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException exception53)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// The settings handle is cast to PositionSettings during argument evaluation. A mismatched
        /// handle therefore throws before AdjustPosition is entered.
        /// </summary>
        public static unsafe void call_000_AdjustPosition(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.LinkElement ret_val = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(self);
                ret_val.AdjustPosition((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException exception54)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// Marshals the current Hyperlink value. IntPtr.Zero is returned after any caught
        /// exception.
        /// </summary>
        public static IntPtr get_Hyperlink(IntPtr self)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.LinkElement ret_val = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(ret_val.Hyperlink);
            }
            catch (PyInterruptContextException exception55)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception56)
            {
                ExchangeHost.ReportException(exception56);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is cast to Aspose.Pdf.Hyperlink before the assignment. A handle of
        /// another type throws InvalidCastException, the property keeps its previous value, and the
        /// error is reported. If ToObjInstance yields null, the cast passes and null is handed to
        /// the Hyperlink setter.
        /// </summary>
        public static void set_Hyperlink(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.LinkElement ret_val = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(self);
                ret_val.Hyperlink = (Aspose.Pdf.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException exception57)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// Marshals StructureTextState the same way as get_Hyperlink marshals its value, with
        /// IntPtr.Zero after any caught exception.
        /// </summary>
        public static IntPtr get_StructureTextState(IntPtr self)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.LinkElement ret_val = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(ret_val.StructureTextState);
            }
            catch (PyInterruptContextException exception58)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception59)
            {
                ExchangeHost.ReportException(exception59);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null input counts as success: a marshaled null is written with 1. A non-null object that
        /// is not a LinkElement gives 0 with nothing written, and -1 signals a caught exception.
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
                Aspose.Pdf.LogicalStructure.LinkElement t = oarg_0 as Aspose.Pdf.LogicalStructure.LinkElement;
                if( t != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception60)
            {
                return -1;
            }
            catch (Exception exception61)
            {
                ExchangeHost.ReportException(exception61);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so there is no null pass-through. A mismatch returns 0 and the
        /// out pointer is not written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.LinkElement ret_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.LinkElement;
                if( ret_val != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception62)
            {
                return -1;
            }
            catch (Exception exception63)
            {
                ExchangeHost.ReportException(exception63);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a LinkElement. There is no try block, so throws from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.LinkElement) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast: a wrong type throws InvalidCastException, which is reported and returned as
        /// 0. A null from ToObjInstance passes the cast and is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.LinkElement self = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (PyInterruptContextException exception64)
            {
                return 0;
            }
            catch (Exception exception65)
            {
                ExchangeHost.ReportException(exception65);
                return 0;
            }
        }

        /// <summary>
        /// Writes the LinkElement Type itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.LinkElement));
                return 1;
            }
            catch (PyInterruptContextException exception66)
            {
                return 0;
            }
            catch (Exception exception67)
            {
                ExchangeHost.ReportException(exception67);
                return 0;
            }
        }
    }
}
