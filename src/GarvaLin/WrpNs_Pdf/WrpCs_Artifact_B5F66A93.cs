using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>Provides access to the specified <see cref="T:Aspose.Pdf.ArtifactCollection"></see> object.</summary>
    public static class WrpCs_Artifact_B5F66A93
    {
        /// <summary>Entry point for C++</summary>
        /// <param name="self">'this': type Aspose.Pdf.ArtifactCollection</param>
        /// <param name="iarg_0">Parameter 'item' of type 'Aspose.Pdf.Artifact'.</param>
        public static void call_000_Delete(System.IntPtr self, System.IntPtr iarg_0)
        {
            // These void wrappers signal failure only through ExchangeHost.ReportException, never
            // through a return value. A PyInterruptContextException is swallowed without a report,
            // presumably because the interrupt is already pending on the host side.
            try {
                ((global::Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(self))
                        .Delete((global::Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="self">'this': type Aspose.Pdf.ArtifactCollection</param>
        /// <param name="iarg_0">Parameter 'index' of type 'int'.</param>
        public static void call_001_Delete(System.IntPtr self, int iarg_0)
        {
            // The index is passed through unchanged, so range checks happen only inside Delete.
            // Any exception from a bad index is reported rather than mapped to a status code.
            try {
                ((global::Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(self))
                        .Delete(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="self">'this': type Aspose.Pdf.ArtifactCollection</param>
        /// <param name="iarg_0">Parameter 'type' of type 'str'.</param>
        /// <param name="iarg_1">Parameter 'valueString' of type 'str'.</param>
        /// <returns>Return value of native type 'Aspose.Pdf.Artifact'.</returns>
        public static unsafe System.IntPtr call_000_FindByValue(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try {
                // The two string arguments are converted before FindByValue runs. When the call
                // fails, the host receives a zero pointer and has to check for a pending error to
                // tell it apart from a null result.
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(self))
                        .FindByValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            } catch(PyInterruptContextException) {
            return default(global::System.IntPtr);
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            return default(global::System.IntPtr);
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="self">'this': type Aspose.Pdf.ArtifactCollection</param>
        /// <param name="iarg_0">Parameter 'item' of type 'Aspose.Pdf.Artifact'.</param>
        public static void call_000_Update(System.IntPtr self, System.IntPtr iarg_0)
        {
            // Failures follow the same pattern as Delete: reported and swallowed, never rethrown
            // across the native boundary.
            try {
                ((global::Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(self))
                        .Update((global::Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="self">'this': type Aspose.Pdf.ArtifactCollection</param>
        /// <returns>Return value of native type 'int'.</returns>
        public static int get_IsSynchronized(System.IntPtr self)
        {
            try {
                // Convert.ToInt32 maps the bool to 1 or 0 for the native int return. The 0
                // returned on failure looks the same as false, so a reported error has to be
                // checked separately.
                return Convert.ToInt32(
                        ((global::Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(self))
                        .IsSynchronized);
            } catch(PyInterruptContextException) {
            return default(global::System.Int32);
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            return default(global::System.Int32);
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="self">'this': type Aspose.Pdf.ArtifactCollection</param>
        /// <returns>Return value of native type 'variant'.</returns>
        public static System.IntPtr get_SyncRoot(System.IntPtr self)
        {
            try {
                // SyncRoot is returned as a variant rather than a typed object. Marshaling
                // failures are tagged with the PyInterrupt origin.
                return VariantMarshaler.FromVariant(
                        ((global::Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(self))
                        .SyncRoot, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="self">'this': type Aspose.Pdf.ArtifactCollection</param>
        /// <param name="index">Parameter 'index' of type 'int'.</param>
        /// <param name="oarg_0">Parameter 'val' of type 'Aspose.Pdf.Artifact*'.</param>
        /// <returns>SqGetItem result: 0 indicates OK, 2 indicates index out of range, 3 indicates failure.</returns>
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, System.IntPtr* oarg_0)
        {
            // Status codes for the host: 0 means *oarg_0 was written, 2 means the index was out of
            // range, and 3 means any other failure. In the 2 and 3 cases *oarg_0 is left
            // untouched, so the caller must not read it.
            try {
                var selfProxy = ((global::Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(selfProxy[index]);
                return 0;
            } catch(System.ArgumentOutOfRangeException) {
                return 2;
            } catch(PyInterruptContextException) {
                return 3;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="iarg_0">parameter _0 of type VARIANT*</param>
        /// <param name="oarg_1">parameter '_* 1' of type 'Aspose.Pdf.ArtifactCollection*'</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // A null source counts as a successful cast: *oarg_1 receives the marshaled null
                // and the result is 1. The result 0 is kept for a non-null object of some other
                // type, and -1 for an exception.
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(src is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                Aspose.Pdf.ArtifactCollection __resultvar;
                // The "as" test means a subclass of ArtifactCollection also passes. Anything else
                // returns 0 and leaves *oarg_1 unwritten.
                if((__resultvar = src as Aspose.Pdf.ArtifactCollection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__resultvar);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="iarg_0">parameter _0 of type 'Aspose.Pdf.ArtifactCollection*'</param>
        /// <param name="oarg_1">parameter '_* 1' of type 'Aspose.Pdf.ArtifactCollection*'</param>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch. The source goes through
                // ToNotNullInstance, and any exception that raises ends in -1.
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.ArtifactCollection __resultvar;
                if((__resultvar = src as Aspose.Pdf.ArtifactCollection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__resultvar);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="iarg_0">parameter _0 of type 'Aspose.Pdf.ArtifactCollection*'</param>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance propagates
            // straight into the native caller instead of being reported.
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(src is Aspose.Pdf.ArtifactCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="iarg_0">parameter _0 of type 'Aspose.Pdf.ArtifactCollection*'</param>
        /// <param name="oarg_1">parameter '_* 1' of type 'Aspose.Pdf.ArtifactCollection*'</param>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // This is a hard cast, not a test. A mismatched type throws InvalidCastException,
            // which is reported and gives 0 with *oarg_1 unwritten. 1 means success.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ArtifactCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(global::System.Int32);
            }
        }

        /// <summary>Entry point for C++</summary>
        /// <param name="oarg_0">parameter '_* 0' of type 'System.Type'</param>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ArtifactCollection));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(global::System.Int32);
            }
        }
    }
}
