/*
 * Exposes an Aspose.Pdf XFormCollection to a foreign caller through flat static functions that
 * pass native-sized handles. Each function resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it, calls one member, and marshals any result back as a
 * handle, string handle or int. No exception leaves a function. A PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException. Both paths
 * then return the same failure value for that function. The btp_ functions form a type-check and
 * conversion protocol, and their success, mismatch and error codes differ from one function to the
 * next.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Marked unsafe at class level so that pointer parameters such as PyStringArg* and nint* can
    /// be used in any member without a per-method modifier.
    /// </summary>
    public unsafe static class WrpCs_XFormCol_FDC78561
    {
        /// <summary>
        /// Passes the int unchanged to the int overload of Delete. Because the function is void,
        /// the caller gets no return value showing whether the delete succeeded.
        /// </summary>
        public static void call_000_Delete(nint self, int iarg_0)
        {
            try
            {
                ((XFormCollection)GenericMarshaler.ToObjInstance(self)).Delete(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Calls the parameterless Delete overload; it shares the same silent-interrupt and
        /// report-otherwise handling as the other overloads.
        /// </summary>
        public static void call_001_Delete(nint self)
        {
            try
            {
                ((XFormCollection)GenericMarshaler.ToObjInstance(self)).Delete();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The string handle is converted with GenericMarshaler.ToString first, and that string
        /// argument is what selects the string overload of Delete.
        /// </summary>
        public static void call_002_Delete(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((XFormCollection)GenericMarshaler.ToObjInstance(self)).Delete(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The second handle must resolve to an XForm, since a mismatched type fails the cast and
        /// is reported. The resulting name comes back as a string handle, and 0 means failure.
        /// </summary>
        public static nint call_000_GetFormName(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((XFormCollection)GenericMarshaler.ToObjInstance(self)).GetFormName((XForm)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void call_000_FreeMemory(nint self)
        {
            try
            {
                ((XFormCollection)GenericMarshaler.ToObjInstance(self)).FreeMemory();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Since 0 is also the failure value, the
        /// return alone cannot tell false apart from an error.
        /// </summary>
        public static int get_IsSynchronized(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((XFormCollection)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_SyncRoot(nint self)
        {
            try
            {
                // SyncRoot is typed object, so it goes through VariantMarshaler.FromVariant
                // instead of the FromObjInstance path used for known types.
                return VariantMarshaler.FromVariant(((XFormCollection)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The element handle is written through oarg_0 only on success. The status codes are 0 for
        /// found, 2 when the indexer throws ArgumentOutOfRangeException, and 3 on an interrupt or
        /// any other error. For example, if the indexer rejects index 5, the caller gets 2 and
        /// *oarg_0 is left unwritten.
        /// </summary>
        public static int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                XFormCollection val = (XFormCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(val[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or an XFormCollection, writing the marshaled handle
        /// to oarg_1. Returns 0 for any other type and -1 on error. A null variant counts as a
        /// successful cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is XFormCollection val2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes its input through ToNotNullInstance and has no
                // null branch, so only a real XFormCollection yields 1.
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is XFormCollection val2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller unreported. The function returns 1 for an XFormCollection and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is XFormCollection val))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a non-null object of another type throws InvalidCastException,
        /// which is reported and becomes 0. Unlike the cast pair, success here is 1 and failure is
        /// 0, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XFormCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to the XFormCollection Type object and returns 1.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XFormCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
