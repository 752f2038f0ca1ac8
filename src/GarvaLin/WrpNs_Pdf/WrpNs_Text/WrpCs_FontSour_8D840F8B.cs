/*
 * Wraps Aspose.Pdf.Text.FontSourceCollection instances: removal of a source, the SyncRoot and
 * IsSynchronized properties, indexed reads, and the cast and type helpers. Each instance method
 * receives the collection as a self handle, unwraps it with ToObjInstance and a direct cast, and
 * converts results back to handles or Int32 values. Exceptions other than the interrupt type are
 * reported to ExchangeHost. The return value is the only failure signal, and its codes differ from
 * method to method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_FontSour_8D840F8B
    {
        /// <summary>
        /// Both handles are unwrapped by direct casts, so a wrong type for either the collection or
        /// the source throws and is reported. The void return gives the caller no other sign of
        /// failure.
        /// </summary>
        public static void call_000_Delete(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(self)).Delete((Aspose.Pdf.Text.FontSource)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The SyncRoot value goes out through VariantMarshaler.FromVariant with the PyInterrupt
        /// origin argument, not through GenericMarshaler like the other results.
        /// </summary>
        public static System.IntPtr get_SyncRoot(System.IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The bool becomes 1 or 0 through Convert.ToInt32. Because 0 is also returned after an
        /// exception, a caller cannot tell false from failure by the value alone.
        /// </summary>
        public static System.Int32 get_IsSynchronized(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses its own codes: 0 on success with the item written, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other failure. The index is handed to the
        /// indexer as received; a negative index is not turned into an offset from the end.
        /// </summary>
        public static unsafe System.Int32 btp_SqGetItem(System.IntPtr self, System.Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                var inst = (Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // The out-of-range case is caught before the general handler and is not reported,
                // so the caller sees it as an expected outcome distinct from code 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var srcIfc = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast to the collection type, and the marshaled
                // null is written out.
                if (srcIfc == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcIfc);
                    return 1;
                }

                var result = srcIfc as Aspose.Pdf.Text.FontSourceCollection;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Handle input with no null branch. An object of any other type gives 0 and leaves
                // the output unwritten.
                var curTypedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Text.FontSourceCollection;
                if (curTypedInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(curTypedInst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here and reach the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FontSourceCollection ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a mismatch throws, is reported, and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for FontSourceCollection, independent of any argument.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.FontSourceCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
