/*
 * Exposes an ActionCollection to native callers as static entry points that take the object as a
 * handle. Most of them turn the handle back into the collection with ToObjInstance, perform one
 * operation and return a plain value or a status code. Every function except btp_IsAssignable
 * catches exceptions: PyInterruptContextException is swallowed silently, any other exception goes
 * to ExchangeHost.ReportException, and the function then returns its failure value. The meaning of
 * the status codes differs from function to function.
 */
using System;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
using GenKit = Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_ActionCo_D5319760
    {
        /// <summary>
        /// The two Delete overloads, one with an int argument and one without, are exported as
        /// separately numbered entry points. Neither returns a value, so a failure shows only
        /// through ReportException, or not at all for PyInterruptContextException.
        /// </summary>
        public static void call_000_Delete(IntPtr self, int iarg_0)
        {
            try
            {
                var wrappedSelf = (ActionCollection)GenericMarshaler.ToObjInstance(self);
                wrappedSelf.Delete(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static void call_001_Delete(IntPtr self)
        {
            try
            {
                var wrappedSelf = (ActionCollection)GenericMarshaler.ToObjInstance(self);
                wrappedSelf.Delete();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The bool becomes 1 or 0 through Convert.ToInt32. A failure also returns 0, the same
        /// value as false, so only the reported exception tells the two apart.
        /// </summary>
        public static int get_IsSynchronized(IntPtr self)
        {
            try
            {
                var wrappedSelf = (ActionCollection)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(wrappedSelf.IsSynchronized);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// SyncRoot is returned as a variant handle built by VariantMarshaler; on failure the
        /// result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SyncRoot(IntPtr self)
        {
            try
            {
                var wrappedSelf = (ActionCollection)GenericMarshaler.ToObjInstance(self);
                return VariantMarshaler.FromVariant(wrappedSelf.SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Sequence item lookup with its own codes: 0 with the item handle in oarg_0, 2 when the
        /// indexer throws ArgumentOutOfRangeException, and 3 for any other failure. For example, if
        /// the indexer rejects index 5 with ArgumentOutOfRangeException, the result is 2 and
        /// nothing is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                var wrappedSelf = (ActionCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wrappedSelf[index]);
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
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the variant holds null or an ActionCollection, 0
        /// when it holds another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(GenKit.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var refInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so oarg_1 receives whatever
                // FromObjInstance makes of null and the result is 1.
                if (refInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(refInstance);
                    return 1;
                }
                if (refInstance is ActionCollection refValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(refValue);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no separate
        /// null branch. A result of 1 means oarg_1 holds the collection handle, 0 means another
        /// type, and -1 means failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ActionCollection valueInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valueInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Performs the same type test as btp_CastAs without producing a handle: 1 for an
        /// ActionCollection, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ActionCollection)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts the object behind iarg_0 to ActionCollection and returns a new handle for it. The
        /// result is 1 on success and 0 on failure, and a failed cast is reported as an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var wrappedSelf = (ActionCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(wrappedSelf);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Puts a handle for the ActionCollection Type object in oarg_0; the result is 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ActionCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
