/*
 * Exposes an Aspose.Pdf ActionCollection to a foreign caller through static entry points. Each one
 * takes an object handle, turns it back into the collection with GenericMarshaler and forwards to
 * the member of the same name. Nothing is kept between calls. In every entry point that has a try
 * block, a PyInterruptContextException ends the call quietly with a default result, and any other
 * exception first goes to ExchangeHost.ReportException. Callers must therefore read zero, false, a
 * null pointer or the failure status code as a possible error.
 */
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose;
using Aspose.Pdf.Text;
using System.IO.Pipes;
using Aspose.PyGC;
using Aspose.WrpGen;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_ActionCo_D65F8407
    {
        #region Constructors
        #endregion Constructors

        #region Dyn methods
        #endregion Dyn methods

        #region Fields
        #endregion Fields

        #region Properties
        #endregion Properties

        #region Methods
        /// <summary>
        /// The integer argument is passed unchanged to Delete(int). Since nothing is returned, a
        /// report through ExchangeHost is the only sign that the call failed.
        /// </summary>
        public static void call_000_Delete(IntPtr arg_self, int arg_0)
        {
            try { ((ActionCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static void call_001_Delete(IntPtr arg_self)
        {
            try { ((ActionCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        /// <summary>
        /// The bool crosses the boundary as a single byte. A failed lookup returns false, the same
        /// value a collection that is not synchronized gives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(IntPtr arg_self)
        {
            try { return ((ActionCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            // SyncRoot is typed as object, so it is wrapped as a variant with VariantMarshaler
            // rather than as a plain object handle. IntPtr.Zero means failure.
            try { return VariantMarshaler.FromVariant(((ActionCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion Methods
        #region Collection methods
        /// <summary>
        /// Status-code form of indexing. 0 means the item handle was written to argOut_0, 2 means
        /// the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. Only other
        /// exceptions are reported through ExchangeHost; ArgumentOutOfRangeException and
        /// PyInterruptContextException are not.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                var coll = (ActionCollection)GenericMarshaler.ToObjInstance(arg_self);
                var res = coll[index];
                (*argOut_0) = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// The same lookup without a status code. An out-of-range index is reported like any other
        /// exception and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            try
            {
                var coll = (ActionCollection)GenericMarshaler.ToObjInstance(arg_self);
                var res = coll[index];
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion Collection methods

        #region Cast helpers
        /// <summary>
        /// Returns 1 when the value is null or is an ActionCollection, 0 when it is another type,
        /// and -1 on an exception. For example, a TextStyle value gives 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the handle made from null is
                // written out.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var result = obj as ActionCollection;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this reads the handle with ToNotNullInstance, so there is no
                // separate null path. Results are 1 for a match, 0 for another type and -1 on an
                // exception.
                ActionCollection result = GenericMarshaler.ToNotNullInstance(arg_0) as ActionCollection;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception thrown while resolving the handle
            // reaches the caller directly instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ActionCollection)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast: an object of another type throws InvalidCastException, which is
            // reported, and 0 is returned with argOut_1 unwritten.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((ActionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for ActionCollection and returns 1, or 0 if that
            // fails.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ActionCollection)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion Cast helpers
    }
}
