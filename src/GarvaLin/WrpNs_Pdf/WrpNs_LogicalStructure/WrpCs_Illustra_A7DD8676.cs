/*
 * Exposes the IllustrationElement class to a native caller. It forwards two SetImage overloads and
 * AdjustPosition, and offers cast, assignability, reinterpret and type lookup routines. Instance
 * calls resolve self with GenericMarshaler.ToObjInstance and a hard cast, so a handle to another
 * type throws inside the try block and the call does nothing. Void calls report failures only
 * through ExchangeHost.ReportException. An interrupt exception ends any call silently with its
 * default result.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_Illustra_A7DD8676
    {
        /// <summary>
        /// The call_000 and call_001 prefixes tell the two SetImage overloads apart by arity. This
        /// one passes the converted string and one double, while the next passes two doubles.
        /// </summary>
        public static unsafe void call_000_SetImage(IntPtr self, PyStringArg* iarg_0, double iarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.IllustrationElement ret_val = (Aspose.Pdf.LogicalStructure.IllustrationElement)GenericMarshaler.ToObjInstance(self);
                ret_val.SetImage(GenericMarshaler.ToString(iarg_0), (double)iarg_1);
            }
            catch (PyInterruptContextException exception01)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// The string is converted first and both doubles are passed on in their received order. An
        /// exception anywhere in this sequence is reported and leaves nothing returned.
        /// </summary>
        public static unsafe void call_001_SetImage(IntPtr self, PyStringArg* iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.IllustrationElement ret_val = (Aspose.Pdf.LogicalStructure.IllustrationElement)GenericMarshaler.ToObjInstance(self);
                ret_val.SetImage(GenericMarshaler.ToString(iarg_0), (double)iarg_1, (double)iarg_2);
            }
            catch (PyInterruptContextException exception02)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// The PositionSettings cast happens during argument evaluation. A handle of another type
        /// therefore throws before AdjustPosition runs.
        /// </summary>
        public static unsafe void call_000_AdjustPosition(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.IllustrationElement ret_val = (Aspose.Pdf.LogicalStructure.IllustrationElement)GenericMarshaler.ToObjInstance(self);
                ret_val.AdjustPosition((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException exception03)
            {
            }
            catch (Exception genericException)
            {
                ExchangeHost.ReportException(genericException);
            }
        }

        /// <summary>
        /// A null input is treated as success and writes a marshaled null with 1. A non-null object
        /// that is not an IllustrationElement gives 0, and -1 marks a caught exception.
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
                Aspose.Pdf.LogicalStructure.IllustrationElement t = oarg_0 as Aspose.Pdf.LogicalStructure.IllustrationElement;
                if( t != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception4)
            {
                return -1;
            }
            catch (Exception exception5)
            {
                ExchangeHost.ReportException(exception5);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance with no null pass-through. A mismatch returns 0 and does not
        /// write the out pointer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.IllustrationElement ret_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.IllustrationElement;
                if( ret_val != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception6)
            {
                return -1;
            }
            catch (Exception exception7)
            {
                ExchangeHost.ReportException(exception7);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so anything thrown while resolving the handle escapes this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.IllustrationElement) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast: a wrong type throws InvalidCastException, which is reported and turned into
        /// 0. A null from ToObjInstance passes the cast and is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.IllustrationElement self = (Aspose.Pdf.LogicalStructure.IllustrationElement)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (PyInterruptContextException exception8)
            {
                return 0;
            }
            catch (Exception exception9)
            {
                ExchangeHost.ReportException(exception9);
                return 0;
            }
        }

        /// <summary>
        /// Writes the IllustrationElement Type itself, with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.IllustrationElement));
                return 1;
            }
            catch (PyInterruptContextException exception10)
            {
                return 0;
            }
            catch (Exception exception11)
            {
                ExchangeHost.ReportException(exception11);
                return 0;
            }
        }
    }
}
