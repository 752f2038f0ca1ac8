/*
 * Exposes Aspose.Pdf.OutlineCollection to a handle-based caller through two Delete overloads,
 * count and first/last accessors, the synchronization properties, indexed lookup, and the shared
 * btp_ type helpers. Each instance entry point resolves arg_self with ToObjInstance and casts it
 * to OutlineCollection; VisibleCount is read through a further cast to Outlines. No exception
 * leaves these methods: interrupts are swallowed, others go to ExchangeHost.ReportException, and a
 * default or status value is returned. The two indexers report failure differently. btp_SqGetItem
 * returns a status code and writes the item through a pointer, while btp_SqGetItemNoCheck returns
 * the handle directly.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_OutlineC_2229620C
    {
        /// <summary>
        /// This is the parameterless Delete. The method is void, so a failure shows only through
        /// ReportException.
        /// </summary>
        public static void call_000_Delete(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The string argument is converted with ToString before Delete is called. A conversion
        /// failure is handled the same way as a failure inside Delete.
        /// </summary>
        public static unsafe void call_001_Delete(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delete(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static System.Int32 get_VisibleCount(IntPtr arg_self)
        {
            try
            {
                // The collection is cast a second time, to Outlines, to read VisibleCount. If the
                // object is not an Outlines at runtime, InvalidCastException is reported and 0 is
                // returned.
                return ((Aspose.Pdf.Outlines)(Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VisibleCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static IntPtr get_First(IntPtr arg_self)
        {
            try
            {
                // First is returned as an object handle through FromObjInstance; IntPtr.Zero is
                // also the result after any exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).First);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static IntPtr get_Last(IntPtr arg_self)
        {
            try
            {
                // Last is handled exactly like First, with the same zero result on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Last);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The return value is marshaled as one byte (I1) rather than the default four-byte BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsSynchronized(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            try
            {
                // SyncRoot goes through VariantMarshaler.FromVariant rather than FromObjInstance,
                // with the PyExceptionOrigin.PyInterrupt flag.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Status 0 means argOut_0 holds the item handle, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means any other exception. For example, if index 5
        /// makes the indexer throw ArgumentOutOfRangeException, the caller sees 2 and argOut_0 is
        /// left unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch must precede the general one, because C# rejects a specific catch
                // placed after a catch for System.Exception. An out-of-range index is not
                // reported.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt shares status 3 with reported failures, but no report is made.
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Returns the item handle directly, with no status code. An out-of-range index is not
        /// singled out: like any other exception it is reported and becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The status is 1 when argOut_1 was written (including a null variant), 0 when the value
        /// is not an OutlineCollection, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The as test below would otherwise
                // give 0 for it.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Pdf.OutlineCollection castedObj = (varInstance as Aspose.Pdf.OutlineCollection);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle and there is no null branch. The result is
                // 1 with argOut_1 written, 0 for another type, or -1 on exception.
                Aspose.Pdf.OutlineCollection castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.OutlineCollection);
                if (castedObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for an OutlineCollection or a derived type and 0 otherwise.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.OutlineCollection) != null) return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast makes a handle of another type a reported failure with status 0; status 1
        /// means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to typeof(OutlineCollection) with no instance needed; the status is 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OutlineCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
