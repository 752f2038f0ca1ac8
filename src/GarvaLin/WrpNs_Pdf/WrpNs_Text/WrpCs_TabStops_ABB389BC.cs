/*
 * Gives a native caller access to an Aspose.Pdf.Text.TabStops collection. The caller can create
 * the collection, add stops through four Add overloads, clone it, read its count and read-only
 * flag, index into it, and test or convert handles to it. Objects cross the boundary as nint
 * handles or raw pointers produced by GenericMarshaler. The two indexed-access functions return a
 * status code, so an out-of-range index can be told apart from other failures. The other functions
 * signal failure only through ExchangeHost.ReportException and a neutral return value.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Static interop helpers for Aspose.Pdf.Text.TabStops.
    /// </summary>
    public static class WrpCs_TabStops_ABB389BC
    {
        /// <summary>
        /// Creates the collection with its parameterless constructor and returns its handle, or 0
        /// if construction threw.
        /// </summary>
        public static nint ctor_000_TabStops()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TabStops());
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// The _000 to _003 suffixes separate the Add overloads. This one takes no arguments and
        /// returns the created TabStop as a handle, or 0 on failure.
        /// </summary>
        public static nint /*Aspose.Pdf.Text.TabStop*/ call_000_Add(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self)).Add());
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Passes arg_0 through with no range check in this function. If Add throws, the exception
        /// is reported and 0 is returned.
        /// </summary>
        public static nint /*Aspose.Pdf.Text.TabStop*/ call_001_Add(nint arg_self, float arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Adds an existing TabStop resolved from its handle. Because the function returns void,
        /// the caller learns of a failure only through the report.
        /// </summary>
        public static void call_002_Add(nint arg_self, nint /*Aspose.Pdf.Text.TabStop*/ arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// Casts arg_1 from the int form of TabLeaderType with no range check. This is the same int
        /// form that the TabLeaderType helpers write out.
        /// </summary>
        public static nint /*Aspose.Pdf.Text.TabStop*/ call_003_Add(nint arg_self, float arg_0, int /*Aspose.Pdf.Text.TabLeaderType*/ arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (Aspose.Pdf.Text.TabLeaderType)arg_1));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Clone returns object, so its result goes through VariantMarshaler.FromVariant rather
        /// than the typed GenericMarshaler used elsewhere in this class. Returns 0 on failure.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte. False is returned both for a writable collection
        /// and on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsReadOnly(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return false;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return false;
            }
        }

        /// <summary>
        /// 0 is both the failure value and the count of an empty collection.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Reads one element and writes its handle to *argOut_0. Instead of a value, it returns a
        /// status: 0 for success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for
        /// an interrupt or any other exception. The index is passed unchanged, so with Count 3 and
        /// index 3 an out-of-range throw gives 2 and nothing is written.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException pExcIgnore)
            {
                // The out-of-range catch precedes the general handler, so such exceptions are
                // returned as code 2 without being reported.
                return 2;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 3;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 3;
            }
        }

        /// <summary>
        /// Replaces the element at index with the TabStop behind arg_0 and uses the same 0, 2 and 3
        /// codes as btp_SqGetItem. A wrongly typed arg_0 throws InvalidCastException before the
        /// indexer runs, is reported, and yields 3.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, int index, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException pExcIgnore)
            {
                return 2;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 3;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle to *argOut_1 when the variant holds a TabStops or null,
        /// 0 for another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object pObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is valid for any class type, so a null variant counts as a successful cast
                // and the marshaled null is written out.
                if (pObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                if (pObj is Aspose.Pdf.Text.TabStops)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastTo on a handle resolved with ToNotNullInstance, with
        /// no null branch. 0 leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (pObj is Aspose.Pdf.Text.TabStops)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Performs a plain type test returning 1 or 0. Without a try block, exceptions propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (pObj is Aspose.Pdf.Text.TabStops)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts first and writes second, so a wrong type throws before *argOut_1 is touched. The
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var pObj = (Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for TabStops and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TabStops)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }
    }
}
