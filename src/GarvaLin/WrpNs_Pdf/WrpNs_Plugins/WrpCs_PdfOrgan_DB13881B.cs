/*
 * Lets outside callers fill and inspect a PdfOrganizerOptions object: adding input and save data
 * sources, reading the two collections, and getting or setting the flags for closing input and
 * output streams, with the same cast and type helpers as the other wrappers. Data sources arrive
 * as VariantArg values and become IDataSource objects through ToTwinOrgnInstance with
 * RwpCs_IDataSou_21FA7880 as its second type argument. The collections are not returned as
 * handles; ProtoObjectMarshaler fills a caller-supplied PyCollectionArg instead. The void methods
 * give no result, so a failure other than PyInterruptContextException shows only through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PdfOrgan_DB13881B
    {
        /// <summary>
        /// The source is converted before AddDataSource runs, so a conversion error adds nothing.
        /// </summary>
        public static unsafe void call_000_AddDataSource(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_self)).AddDataSource(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        /// <summary>
        /// Uses the same IDataSource conversion as call_000_AddDataSource; only the target method
        /// differs.
        /// </summary>
        public static unsafe void call_000_AddSaveDataSource(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_self)).AddSaveDataSource(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        /// <summary>
        /// Fills argRes instead of returning a value; after a caught exception there is no return
        /// code, so the caller cannot tell from this call whether argRes was filled.
        /// </summary>
        public static unsafe void get_DataCollection(nint arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_self)).DataCollection, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        /// <summary>
        /// Follows get_DataCollection: there is no return code, and the result comes only through
        /// argRes.
        /// </summary>
        public static unsafe void get_SaveTargetsCollection(nint arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveTargetsCollection, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        /// <summary>
        /// A plain bool, so unlike the nullable getters of PdfFormTextBoxFieldSetOptions there is
        /// no has-value flag; false also stands for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CloseInputStreams(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseInputStreams;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        /// <summary>
        /// The bool parameter is also one byte, and there is no null case to encode.
        /// </summary>
        public static void set_CloseInputStreams(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseInputStreams = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        /// <summary>
        /// False is returned both for a stored false and after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CloseOutputStreams(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseOutputStreams;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        public static void set_CloseOutputStreams(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseOutputStreams = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a PdfOrganizerOptions, 0 for another type and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var cast_arg_0 = obj as Aspose.Pdf.Plugins.PdfOrganizerOptions;
                if (cast_arg_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_arg_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return -1; }
        }

        /// <summary>
        /// There is no null branch: only an object that is a PdfOrganizerOptions gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_arg_0 = obj as Aspose.Pdf.Plugins.PdfOrganizerOptions;
                if (cast_arg_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_arg_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return -1; }
        }

        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance leave the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfOrganizerOptions) { return 1; }
            else { return 0; }
        }


        /// <summary>
        /// The direct cast throws on a wrong type, and this is caught, reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfOrganizerOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object; 0 only after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfOrganizerOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return 0; }
        }
    }
}
