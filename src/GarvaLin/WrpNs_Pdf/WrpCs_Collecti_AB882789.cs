/*
 * Exposes Aspose.Pdf.Collection, plus an indexer on Aspose.Pdf.EmbeddedFileCollection, through
 * static entry points that take and return nint handles and raw pointers. Each entry point
 * resolves its handle to a managed object with GenericMarshaler, then does one thing: a
 * constructor call, a method call, a property read, an indexer read or a type test. It marshals
 * the outcome back as a handle, a status code or a value written through a pointer. Any exception
 * other than PyInterruptContextException is passed to ExchangeHost.ReportException before the
 * failure value is returned. The cast helpers return 1 for a match, 0 for no match and -1 after an
 * exception, while the indexer returns 0, 2 or 3.
 */
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Collecti_AB882789
    {
        public static nint ctor_000_Collection()
        {
            // On any exception the method returns 0 instead of a handle to the new instance.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Collection());
            }
            catch (PyInterruptContextException /* ex */)
            {
                // PyInterruptContextException is swallowed without a call to ReportException, so
                // the caller sees only the zero.
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
        /// <summary>
        /// Writes the result of GetSortedCollection into *rbpval through FromTwinOrgnInstance.
        /// There is no status return: when resolving self, the cast or the call throws, *rbpval is
        /// never assigned and keeps whatever the caller placed there.
        /// </summary>
        public static unsafe void call_000_GetSortedCollection(nint self, VariantArg* rbpval)
        {
            try
            {
                var target = (global::Aspose.Pdf.Collection)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(target.GetSortedCollection());
                return;
            }
            catch (PyInterruptContextException /* ex */)
            {
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
            }
        } //MethodDecl
        /// <summary>
        /// Returns the Schema property as a handle from FromObjInstance, or 0 when resolving self,
        /// the cast or the getter throws.
        /// </summary>
        public static nint get_Schema(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Collection)GenericMarshaler.ToObjInstance(self)).Schema);
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
        public static nint get_DefaultEntry(nint self)
        {
            try
            {
                // The string goes through FromString with PyExceptionOrigin.PyInterrupt, and every
                // exception path returns 0.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Collection)GenericMarshaler.ToObjInstance(self)).DefaultEntry, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
        /// <summary>
        /// Reads through the indexer of an EmbeddedFileCollection, not a Collection, so self must
        /// resolve to that type. Returns 0 with *oarg_0 set on success, 2 when the indexer throws
        /// ArgumentOutOfRangeException and 3 for any other exception. *oarg_0 is written only on
        /// success.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                var target = (global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException /* ex */)
            {
                // This handler comes before the general one and does not call ReportException, so
                // a rejected index yields 2 without a report.
                return 2;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        } //MethodDecl
        /// <summary>
        /// Unwraps the VariantArg with ToDualGensInstance. A null value counts as a successful
        /// cast: *oarg_1 receives FromObjInstance(null) and 1 is returned. A Collection also gives
        /// 1, any other object gives 0 with *oarg_1 left unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else if (result is global::Aspose.Pdf.Collection valAsCs_Aspose_Pdf_Collection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valAsCs_Aspose_Pdf_Collection);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //MethodDecl
        /// <summary>
        /// Takes a handle resolved with ToNotNullInstance and has no null branch, so only an actual
        /// Collection yields 1. Other objects yield 0 and exceptions yield -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (result is global::Aspose.Pdf.Collection valAsCs_Aspose_Pdf_Collection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valAsCs_Aspose_Pdf_Collection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //MethodDecl
        /// <summary>
        /// Returns 1 when the handle resolves to a Collection and 0 otherwise. There is no try
        /// block, so an exception from ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var result = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is global::Aspose.Pdf.Collection)
            {
                return 1;
            }
            return 0;
        } //MethodDecl
        /// <summary>
        /// Uses a direct cast rather than a type test. An object of another type throws
        /// InvalidCastException, which is reported and returns 0. If ToObjInstance yields null, the
        /// cast succeeds and null is marshaled with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Collection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
        /// <summary>
        /// Writes a handle to the System.Type of Collection and returns 1; it returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Collection));
                return 1;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
    } //TypeDecl
} //NamespaceDecl
#pragma warning restore CS1591
