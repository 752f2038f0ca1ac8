/*
 * Exposes Aspose.Pdf.AI.FileSearch to an outside caller through static entry points. It has a
 * parameterless constructor, get/set pairs for the VectorStoreIds and VectorStores lists, and the
 * btp_ type helpers. Each instance method resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to FileSearch and marshals the result back. Except for
 * btp_IsAssignable, every method swallows interrupt exceptions, reports all others through
 * ExchangeHost.ReportException, and returns a fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper class for Aspose.Pdf.AI.FileSearch
    /// </summary>
    public static class WrpCs_FileSear_A5997D71
    {
        /// <summary>
        /// Creates a FileSearch with its parameterless constructor; IntPtr.Zero signals that
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_FileSearch()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.FileSearch());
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
        /// The list is handed out through FromObjInstance as one object handle, not element by
        /// element; IntPtr.Zero means failure.
        /// </summary>
        public static IntPtr get_VectorStoreIds(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(self)).VectorStoreIds);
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
        /// The incoming variant is turned into a list by SiApiList_B3A70401.ToProtoList before
        /// assignment. If that conversion throws, the setter never runs and VectorStoreIds keeps
        /// its previous list.
        /// </summary>
        public static unsafe void set_VectorStoreIds(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(self)).VectorStoreIds = Aspose.WrpGen.Generic.SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_VectorStores(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(self)).VectorStores);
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
        /// VectorStores is converted by SiApiList_E7628453, not the helper used for VectorStoreIds,
        /// so each setter must stay paired with its own list helper.
        /// </summary>
        public static unsafe void set_VectorStores(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(self)).VectorStores = Aspose.WrpGen.Generic.SiApiList_E7628453.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and writes oarg_1 for null or a FileSearch, 0 for any other type, and -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds and is passed out through FromObjInstance instead of
                // counting as a type mismatch.
                if (obj == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Pdf.AI.FileSearch x)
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
        /// Takes an object handle rather than a variant and has no null branch. Anything that is
        /// not a FileSearch returns 0 with oarg_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.FileSearch x)) {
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
        /// No exception trapping here, so a failure in ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.FileSearch)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast: an object of another type throws InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes typeof(FileSearch), independent of any instance; 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.FileSearch));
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
