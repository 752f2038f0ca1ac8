/*
 * Wraps the Aspose.Pdf.Text.TabStops collection for callers that work through IntPtr handles. The
 * Add overloads that return a value hand back a handle to Add's result. The void overload inserts
 * a TabStop that the caller already holds a handle to. Count, btp_SqGetItem and btp_SqSetItem give
 * indexed sequence access, with status codes that separate an out-of-range index from other
 * failures. Clone's result is marshaled by VariantMarshaler rather than GenericMarshaler. A
 * PyInterruptContextException is absorbed silently, and other exceptions go to
 * ExchangeHost.ReportException before a default value or error code is returned. The exception is
 * btp_IsAssignable, which lets exceptions through.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_TabStops_B98CE85B
    {
        /// <summary>
        /// Returns a handle to an empty-constructed TabStops, or IntPtr.Zero if the constructor
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_TabStops()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Pdf.Text.TabStops()));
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
        /// Parameterless Add. The returned object comes back as a handle, and IntPtr.Zero is what a
        /// caught exception produces.
        /// </summary>
        public static IntPtr call_000_Add(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self)).Add());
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
        /// Add with a position. The float is passed through unchanged, and the returned object is
        /// marshaled into a handle.
        /// </summary>
        public static IntPtr call_001_Add(IntPtr self, float iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self)).Add(iarg_0));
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
        /// This overload returns void. The TabStop behind iarg_0 is added and nothing new comes
        /// back, so the caller goes on using its own handle for that tab stop. A handle to another
        /// type makes the cast throw before Add runs, so nothing is added.
        /// </summary>
        public static void call_002_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self)).Add(((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Add with a position and a leader. iarg_1 uses the same int encoding of TabLeaderType as
        /// WrpCs_TabLeade_C1B3C98D and is cast without a range check.
        /// </summary>
        public static IntPtr call_003_Add(IntPtr self, float iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, ((Aspose.Pdf.Text.TabLeaderType)iarg_1)));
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
        /// Clone is the only result in this class produced by VariantMarshaler.FromVariant, which
        /// is called with PyExceptionOrigin.PyInterrupt. A caller must not assume it comes back in
        /// the same form as the GenericMarshaler handles the other methods return.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for true and 0 for false, and 0 also after a caught exception.
        /// </summary>
        public static int get_IsReadOnly(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self)).IsReadOnly);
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
        /// Returns Count as is. Because 0 is also the result after an exception, an empty
        /// collection and a failure look alike unless a report was made.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self)).Count;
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
        /// Status codes: 0 after writing the item handle to oarg_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other failure. The out-of-range case returns
        /// 2 without a report to ExchangeHost and leaves oarg_0 unwritten. Its catch clause must
        /// stay before the general Exception clause.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                var self_ = ((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(self_[index]);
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_SqGetItem but has no out-pointer. If iarg_0 is not a TabStop,
        /// the cast throws InvalidCastException, which lands in the general clause as 3 rather than
        /// 2.
        /// </summary>
        public static int btp_SqSetItem(IntPtr self, int index, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(self))[index] = ((Aspose.Pdf.Text.TabStop)GenericMarshaler.ToObjInstance(iarg_0));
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// A null variant counts as success: the null is marshaled back with +1. A TabStops or
        /// derived object also gives +1, any other type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (gens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens);
                    return +1;
                }
                
                var __test__ = gens as Aspose.Pdf.Text.TabStops;
                if (__test__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__test__);
                    return +1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. The handle is read with ToNotNullInstance, and a failed as test
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gens = GenericMarshaler.ToNotNullInstance(iarg_0);
                var __test__ = gens as Aspose.Pdf.Text.TabStops;
                if (__test__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__test__);
                    return +1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so marshaler exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var gens = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (gens is Aspose.Pdf.Text.TabStops)
            {
                return +1;
            }
            
            return default;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws, is reported and yields 0, while a null
        /// reference passes through.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabStops)GenericMarshaler.ToObjInstance(iarg_0)));
                return +1;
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
        /// Writes a handle to the TabStops Type object, with +1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TabStops));
                return +1;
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
    }
}
