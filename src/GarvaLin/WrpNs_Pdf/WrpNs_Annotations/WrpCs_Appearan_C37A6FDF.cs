/*
 * Exposes an AppearanceDictionary to native callers as flat static entry points. Each takes the
 * object as an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts it and
 * forwards one dictionary member. Pointer arguments are converted on the way in, and results go
 * out as int, IntPtr or through out pointers. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without a report, passes any other exception to
 * ExchangeHost.ReportException, and returns a default or failure code instead of throwing. The
 * btp_ members test and convert handles against this type rather than touching dictionary
 * contents.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/// <summary>
/// Exchange interface of Aspose.Pdf.Annotations.AppearanceDictionary class.
/// 
/// Tuned-by: WrpCs_Appearan_C37A6FDF.cs
/// </summary>

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// <see cref="Aspose.Pdf.Annotations.AppearanceDictionary"/>.
    /// </summary>
    public static class WrpCs_Appearan_C37A6FDF
    {

        /// <summary>
        /// Key and value both arrive as VariantArg pointers and pass through
        /// VariantMarshaler.ToVariant, so this overload forwards untyped objects; call_001_Add is
        /// the string-key, XForm-value form.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // An interrupted void call returns normally with no report, so to the caller it looks
            // like success; other exceptions are reported and never rethrown.
            try
            {
                ((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).Add(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ex0)
            {
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// The value handle is cast to XForm, so a handle of another type raises
        /// InvalidCastException, which ends in the report below and adds nothing.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException ex0)
            {
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException ex0)
            {
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        /// <summary>
        /// The destination array is rebuilt from the VariantArg by
        /// SiApiArray_1986D423.ToProtoArray, and iarg_1 passes unchanged as the start index.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_1986D423.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
            }
            catch (PyInterruptContextException ex0)
            {
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static unsafe int call_000_ContainsKey(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // Convert.ToInt32 turns true into 1 and false into 0, so a present key gives 1;
                // the catch blocks also return 0, so 0 alone does not separate a missing key from
                // a caught exception.
                return Convert.ToInt32(((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).ContainsKey(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static unsafe int call_000_Remove(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // Same mapping: 1 when Remove reports the key removed, else 0.
                return Convert.ToInt32(((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static unsafe int call_000_TryGetValue(IntPtr self, PyStringArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.XForm val1;
                // The found flag is taken first and the value is then written to oarg_1 regardless
                // of it, so on a miss the caller still gets the marshaled form of whatever
                // TryGetValue left in val1; an exception before the write leaves oarg_1 untouched.
                var ret = Convert.ToInt32(((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).TryGetValue(GenericMarshaler.ToString(iarg_0), out val1));
                *oarg_1 = GenericMarshaler.FromObjInstance(val1);
                return ret;
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// IsReadOnly here, and IsFixedSize and IsSynchronized below, come back as 1 or 0, with 0
        /// also returned after any caught exception.
        /// </summary>
        public static int get_IsReadOnly(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).IsReadOnly);
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static int get_IsFixedSize(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).IsFixedSize);
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Keys goes out through rbpval, wrapped by FromTwinOrgnInstance, rather than as a return
        /// value; get_Values follows the same path, and on an exception neither writes the slot.
        /// </summary>
        public static unsafe void get_Keys(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var instance = (Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.Keys);
            }
            catch (PyInterruptContextException ex0)
            {
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static unsafe void get_Values(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var instance = (Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.Values);
            }
            catch (PyInterruptContextException ex0)
            {
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static int get_IsSynchronized(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// SyncRoot is an object, so it leaves through VariantMarshaler.FromVariant with the same
        /// PyInterrupt origin as the Add arguments; IntPtr.Zero follows a caught exception.
        /// </summary>
        public static IntPtr get_SyncRoot(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Count is passed through as is, so an empty dictionary and a caught exception both give
        /// 0.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Three-way result: 1 with oarg_1 set for null or an AppearanceDictionary, 0 for any other
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and a marshaled null is written out; btp_CastAs
                // has no such case.
                if (value0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value0);
                    return 1;
                }

                // as yields null on a type mismatch instead of throwing, which produces the 0
                // below.
                var instance = value0 as Aspose.Pdf.Annotations.AppearanceDictionary;
                if (instance is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex0)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance instead of the variant conversion used
                // by btp_CastTo; the 1, 0 and -1 codes keep the same meaning.
                var value0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var instance = value0 as Aspose.Pdf.Annotations.AppearanceDictionary;
                if (instance is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex0)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block surrounds this check, so an exception from ToNotNullInstance goes back
            // to the caller unreported; otherwise 1 means the object is an AppearanceDictionary
            // and 0 that it is not.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Annotations.AppearanceDictionary;
            if (inst is null)
            {
                return Convert.ToInt32(false);
            }
            return Convert.ToInt32(true);
        }

        /// <summary>
        /// A hard cast rather than as: a handle of another type raises InvalidCastException, which
        /// is reported and returns 0, the same code an interrupt gives; a null reference passes the
        /// cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.AppearanceDictionary)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex0)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of AppearanceDictionary, independent of any instance;
        /// both catch paths return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.AppearanceDictionary));
                return 1;
            }
            catch (PyInterruptContextException ex0)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

    } // class
}
