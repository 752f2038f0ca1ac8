/*
 * Wraps Aspose.Pdf.Text.FontSubstitutionCollection handles for read access and type checks:
 * SyncRoot and IsSynchronized, indexed reads, and the cast and type helpers. The collection
 * arrives as a self handle that is unwrapped with ToObjInstance and a direct cast. A handle to any
 * other type therefore makes each member method throw and report. Return codes match the source
 * collection wrapper: getters return a zero pointer or 0 on failure, indexing returns 0, 2 or 3,
 * and the casts return 1, 0 or -1. Unlike that wrapper, this one has no removal call.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_FontSubs_6FEC393A
    {
        /// <summary>
        /// Converts the value with VariantMarshaler.FromVariant and the PyInterrupt origin
        /// argument. A zero pointer means an exception was caught.
        /// </summary>
        public static System.IntPtr get_SyncRoot(System.IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Text.FontSubstitutionCollection)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for true and 0 for false, and also 0 after any exception, so false and failure
        /// cannot be told apart by value.
        /// </summary>
        public static System.Int32 get_IsSynchronized(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.FontSubstitutionCollection)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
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
        /// Index result codes are 0 with the item written, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 after any other exception. The output pointer is
        /// written only on success. A negative index is handed to the indexer unchanged.
        /// </summary>
        public static unsafe System.Int32 btp_SqGetItem(System.IntPtr self, System.Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                var inst = (Aspose.Pdf.Text.FontSubstitutionCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This exception is treated as an expected outcome and is not reported, unlike the
                // general case that returns 3.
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

                // Null passes as a successful cast, so the caller sees 1 even though no collection
                // exists.
                if (srcIfc == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcIfc);
                    return 1;
                }

                // The as test gives null for another type, turning a mismatch into 0 without an
                // exception.
                var result = srcIfc as Aspose.Pdf.Text.FontSubstitutionCollection;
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
                // Reads an existing handle without a null branch. A mismatched object leaves the
                // output unwritten and returns 0.
                var curTypedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Text.FontSubstitutionCollection;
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
            // Not wrapped in try, so marshaler exceptions propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FontSubstitutionCollection ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast. A mismatch throws, is reported, and 0 is returned instead of the -1
        /// used by the testing casts.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.FontSubstitutionCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The output is the FontSubstitutionCollection Type object, independent of any argument.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.FontSubstitutionCollection));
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
