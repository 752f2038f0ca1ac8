/*
 * Exposes a PdfFormOptions object to a native host: two methods that add an IDataSource, two that
 * read back the DataCollection and SaveTargetsCollection lists, and the shared type-query helpers.
 * Data sources arrive as variants converted by ToTwinOrgnInstance, with RwpCs_IDataSou_21FA7880 as
 * its second type argument. The lists leave through ProtoObjectMarshaler into a caller-supplied
 * PyCollectionArg rather than as a return value. These four member methods return nothing, so a
 * report through ExchangeHost.ReportException is their only failure signal, and
 * PyInterruptContextException is swallowed without one.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfFormO_2443B4AC
    {
        /// <summary>
        /// The variant is converted to an IDataSource before AddDataSource runs, so a conversion
        /// error is reported and nothing is added.
        /// </summary>
        public static unsafe void call_000_AddDataSource(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfFormOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).AddDataSource(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(
                        arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Follows the same conversion path as call_000_AddDataSource, but hands the result to
        /// AddSaveDataSource.
        /// </summary>
        public static unsafe void call_000_AddSaveDataSource(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfFormOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).AddSaveDataSource(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(
                        arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The List&lt;IDataSource&gt; goes to FromProtoInhInstance together with argRes, which
        /// receives the result, so the caller must pass a valid PyCollectionArg pointer.
        /// </summary>
        public static unsafe void get_DataCollection(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfFormOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).DataCollection, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Reads SaveTargetsCollection the same way get_DataCollection reads its list, writing into
        /// argRes.
        /// </summary>
        public static unsafe void get_SaveTargetsCollection(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfFormOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).SaveTargetsCollection, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// A null variant and a matching instance both return 1 with a handle in *argOut_1; another
        /// type returns 0, and an exception returns -1. Subclasses of PdfFormOptions match as well,
        /// since the test uses as.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0);
                if (arg == null)
                {
                    *argOut_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            arg).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.PdfFormOptions argCvt =
                    arg as Aspose.Pdf.Plugins.PdfFormOptions;
                if (!((object)argCvt is null))
                {
                    *argOut_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            argCvt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo using ToNotNullInstance: it returns 1 on a match, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfFormOptions argCvt =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                        arg_0) as Aspose.Pdf.Plugins.PdfFormOptions;
                if (!((object)argCvt is null))
                {
                    *argOut_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            argCvt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a PdfFormOptions or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0) is Aspose.Pdf.Plugins.PdfFormOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unchecked cast: a non-matching object throws InvalidCastException, which is reported
        /// and returned as 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Pdf.Plugins.PdfFormOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PdfFormOptions) into *argOut_0 and returns 1, or returns 0
        /// after a reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
