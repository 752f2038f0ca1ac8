/*
 * Gives a native caller access to the DataType of an Aspose.Pdf.Plugins.IDataSource and to type
 * tests for it, exchanging objects as handles and variants. Every entry but IsAssignable catches
 * all exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a
 * failure code.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using System.Drawing.Drawing2D;
    using Aspose;
    using Aspose.Pdf;
    using Aspose.Pdf.Plugins;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf.Facades;

    public static class WrpCs_IDataSou_04A4C051
    {
        /// <summary>
        /// Returns DataType as its underlying int; a caught exception also returns 0, so 0 cannot
        /// tell a failure from a member whose value is 0.
        /// </summary>
        public static int get_DataType(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self does not hold an
                // IDataSource, which ends in the reported 0.
                Aspose.Pdf.Plugins.IDataSource source = (Aspose.Pdf.Plugins.IDataSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (int)source.DataType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Outcome codes: 1 with a handle in argOut_1, 0 when the value does not implement
        /// IDataSource, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful conversion and is passed as null to
                // FromObjInstance.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.IDataSource source = value as Aspose.Pdf.Plugins.IDataSource;
                if (source != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant rather than an object handle, with the same 1, 0 and -1 codes as CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.IDataSource source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.Plugins.IDataSource;
                if (source != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from ToVarNotNullInstance propagates, since there is no try block here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.Plugins.IDataSource ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the IDataSource Type handle in argOut_0, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.IDataSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
