/*
 * Gives callers that pass IntPtr handles access to the methods and properties of an
 * Aspose.Pdf.PageCollection, with one numbered entry point per library overload. Each call turns
 * self back into the collection and casts or converts its arguments to the exact parameter types
 * of one overload. That lets the C# compiler bind the overload statically; any result is then
 * marshaled back. Collection and array arguments arrive as VariantArg pointers and are converted
 * by helper classes before the library call. Indexed reads go through btp_SqGetItem, which reports
 * an out-of-range index with its own status code. Other caught exceptions are passed to
 * ExchangeHost.ReportException and end in a zero or sentinel value.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// The class holds no fields; the PageCollection behind self holds all state.
    /// </summary>
    public static class WrpCs_PageColl_08E65502
    {

        /// <summary>
        /// Adds the Page behind iarg_0 through the Add(Page) overload and returns a handle to the
        /// value Add returns. Arguments are evaluated before the call, so a non-Page argument fails
        /// its cast before Add runs, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromObjInstance(__retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls the parameterless Add overload and returns a handle to its result.
        /// </summary>
        public static IntPtr call_001_Add(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Add();
                return GenericMarshaler.FromObjInstance(__retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant in iarg_0 is converted by WrpCntCollection_24E717A0.ToProtoCollection, and
        /// the result goes to the Add overload that accepts that type. If the conversion throws,
        /// Add is never reached. With no return value, the report is the only sign of failure.
        /// </summary>
        public unsafe static void call_002_Add(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Add(WrpCntCollection_24E717A0.ToProtoCollection(iarg_0));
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
        /// Converts the variant with SiApiArray_24E717A0.ToProtoArray, which binds the array
        /// overload of Add. A conversion that throws stops the call before Add runs.
        /// </summary>
        public unsafe static void call_003_Add(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_24E717A0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Passes the int index straight to Delete with no check of its own, so the valid range and
        /// base are set by the library. Unlike in btp_SqGetItem, an out-of-range error here is
        /// reported like any other failure.
        /// </summary>
        public static void call_000_Delete(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Delete(iarg_0);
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
        /// Calls the parameterless Delete overload on the collection.
        /// </summary>
        public static void call_001_Delete(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Delete();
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
        /// Converts the variant with SiApiArray_1C150A13.ToProtoArray, a different converter from
        /// the one the Add and Insert array overloads use, and passes the array to Delete.
        /// </summary>
        public unsafe static void call_002_Delete(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Delete(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        /// The four Accept wrappers differ only in the cast of iarg_0: AnnotationSelector here,
        /// then ImagePlacementAbsorber, TextFragmentAbsorber and TextAbsorber. The cast chooses the
        /// overload at compile time, so the caller must pick the wrapper that matches the object.
        /// On a mismatch, InvalidCastException is reported and Accept does not run.
        /// </summary>
        public static void call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Binds Accept(ImagePlacementAbsorber); any other argument type fails the cast.
        /// </summary>
        public static void call_001_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.ImagePlacementAbsorber)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Binds Accept(TextFragmentAbsorber).
        /// </summary>
        public static void call_002_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Binds Accept(TextAbsorber).
        /// </summary>
        public static void call_003_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.Text.TextAbsorber)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Calls Insert with only a position and returns a handle to the value Insert returns.
        /// </summary>
        public static IntPtr call_000_Insert(IntPtr self, int iarg_0)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0);
                return GenericMarshaler.FromObjInstance(__retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Inserts the Page behind iarg_1 at position iarg_0 and returns a handle to the value
        /// Insert returns. The int is passed unchanged, so its range is up to the library.
        /// </summary>
        public static IntPtr call_001_Insert(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromObjInstance(__retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the variant the same way as call_002_Add, then inserts the result at iarg_0.
        /// </summary>
        public unsafe static void call_002_Insert(IntPtr self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, WrpCntCollection_24E717A0.ToProtoCollection(iarg_1));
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
        /// Converts the variant the same way as call_003_Add, which binds the array overload of
        /// Insert at iarg_0.
        /// </summary>
        public unsafe static void call_003_Insert(IntPtr self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, SiApiArray_24E717A0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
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
        /// Returns the library's index for the Page behind iarg_0. A caught exception also returns
        /// 0, so a caller that must tell a real result from a failure depends on the report.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Only forwards to BeginUpdate. The wrapper keeps no count, so pairing it with
        /// call_000_EndUpdate on the same handle is left to the caller.
        /// </summary>
        public static void call_000_BeginUpdate(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).BeginUpdate();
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
        /// Forwards to EndUpdate on the collection behind self.
        /// </summary>
        public static void call_000_EndUpdate(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).EndUpdate();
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
        /// Forwards to Flatten with no arguments and no result.
        /// </summary>
        public static void call_000_Flatten(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).Flatten();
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
        /// Forwards to FreeMemory with no arguments and no result.
        /// </summary>
        public static void call_000_FreeMemory(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).FreeMemory();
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
        /// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also gives 0, which
        /// reads the same as false.
        /// </summary>
        public static int get_IsSynchronized(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).IsSynchronized;
                return Convert.ToInt32(__retVal);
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
        /// SyncRoot is typed as object, so it is marshaled with VariantMarshaler.FromVariant rather
        /// than FromObjInstance.
        /// </summary>
        public static IntPtr get_SyncRoot(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self)).SyncRoot;
                return VariantMarshaler.FromVariant(__retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads one item through the collection's indexer and writes its handle to *oarg_0. Status
        /// 0 means success, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any
        /// other failure. For example, an index the indexer rejects gives 2 and leaves *oarg_0
        /// untouched.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                // The cast of self comes before indexing, so a handle of the wrong type ends in
                // status 3, not 2.
                Aspose.Pdf.PageCollection __self = (Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__self[index]);
                // Here 0 means success, unlike the btp_Cast helpers, where 1 does.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch has to come before the general Exception catch, which C# would
                // otherwise reject as unreachable. The range case is not passed to
                // ReportException.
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
        /// Writes *oarg_1 and returns 1 for a null variant or a PageCollection. It returns 0 for
        /// any other type and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked before the as-test because the as-test would turn null into a 0 result.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                { var dst = src as Aspose.Pdf.PageCollection; if (dst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; } }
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
        /// Same codes as btp_CastTo, starting from a handle read with ToNotNullInstance and without
        /// the null shortcut.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                { var dst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.PageCollection; if (dst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; } }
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
        /// Returns 1 only for a PageCollection or a subtype of it. There is no try block, so
        /// exceptions from ToNotNullInstance pass out unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PageCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the PageCollection Type object without reading any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageCollection));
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
