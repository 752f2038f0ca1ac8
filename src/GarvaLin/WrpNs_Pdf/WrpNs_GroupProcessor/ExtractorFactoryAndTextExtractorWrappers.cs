/*
 * Lets callers outside managed code reach the group-processing extractor factory and three
 * extractor interfaces through flat static functions that take and return handles. Each function
 * unwraps its handle arguments with GenericMarshaler, makes one call on the underlying object, and
 * wraps the result back into a handle or a primitive. Every function except btp_IsAssignable
 * follows one error contract. PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and a sentinel (IntPtr.Zero, 0, false or -1) is
 * returned so that no exception crosses the boundary. The btp_ functions let the caller test,
 * convert and identify handles before calling members on them.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_GroupProcessor
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using Aspose.Pdf.GroupProcessor;
    /// <summary>
    /// Accessors for the static ExtractorFactory.Pdf property, plus a type query. The class has no
    /// instance state, so getsa_Pdf and setsa_Pdf read and write the one process-wide value.
    /// </summary>
    public static class WrpCs_Extracto_A737EED6
    {
        public static IntPtr getsa_Pdf()
        {
            try
            {
                // The handle wraps whatever the factory's Pdf property holds at this moment, so a
                // creator stored earlier through setsa_Pdf is what comes back here.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.GroupProcessor.ExtractorFactory.Pdf);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero with nothing reported. A reported failure below
                // yields the same IntPtr.Zero, so the return value alone does not say which of the
                // two happened.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // The exception is handed to ExchangeHost before the zero handle is returned to
                // the caller.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the factory's Pdf creator with the object behind arg_0. The method returns
        /// void, so a failure shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void setsa_Pdf(IntPtr arg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle holds some other
                // type. That exception lands in the general catch, so the property keeps its old
                // value and the error is reported.
                Aspose.Pdf.GroupProcessor.ExtractorFactory.Pdf = ((Aspose.Pdf.GroupProcessor.Creators.PdfTypeObjectCreator)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes a handle for the System.Type of ExtractorFactory through argOut_0 and returns 1.
        /// On failure it returns 0 and leaves *argOut_0 unwritten, because the assignment happens
        /// only after FromObjInstance returns.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.GroupProcessor.ExtractorFactory)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrappers for IDocumentPageTextExtractor. Each member first casts the unwrapped arg_self to
    /// that interface. A handle to an object that does not implement it therefore throws
    /// InvalidCastException, which is reported, and the member returns its zero sentinel.
    /// </summary>
    public static class WrpCs_IDocumen_0BAF65D9
    {
        public static IntPtr call_000_ExtractPageText(IntPtr arg_self, int arg_0)
        {
            try
            {
                // The page number arg_0 is forwarded unchanged, with no range check here. The
                // returned text goes through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt rather than through FromObjInstance.
                return GenericMarshaler.FromString(((Aspose.Pdf.GroupProcessor.IDocumentPageTextExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractPageText(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                // Both catch blocks also return 0, so a failed call and a document with zero pages
                // give the same result.
                return ((Aspose.Pdf.GroupProcessor.IDocumentPageTextExtractor)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tries to view the variant as IDocumentPageTextExtractor and returns a three-way code. It
        /// returns 1 with *argOut_1 set when the value is null or implements the interface, 0 when
        /// it is some other type, and -1 on an exception. For example, null gives 1, an extractor
        /// instance gives 1, and a plain string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. FromObjInstance is handed the null itself, so
                // the out handle is whatever the marshaler produces for null.
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return (1);
                }
                // Using `as` instead of a cast means a type mismatch does not throw. Mismatches
                // therefore reach the 0 return and are not reported.
                var argCastResult = arg as Aspose.Pdf.GroupProcessor.IDocumentPageTextExtractor;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                // -1 marks the exception paths, kept distinct from the 0 that means a clean type
                // mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but has no null branch. The value from
        /// ToVarNotNullInstance goes straight into the `as` test, so a null result there ends in 0,
        /// not 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argCastResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as Aspose.Pdf.GroupProcessor.IDocumentPageTextExtractor;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant implements IDocumentPageTextExtractor and 0 otherwise, and
        /// writes no output. It has no try block, so any exception from the unwrapping propagates
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var argIsAssignable = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as Aspose.Pdf.GroupProcessor.IDocumentPageTextExtractor;
            if(argIsAssignable is null)
                return (0);
            return (1);
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.GroupProcessor.IDocumentPageTextExtractor)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrappers for IDocumentTextExtractor. They follow the same cast and error rules as the
    /// page-text class but expose a single whole-document member.
    /// </summary>
    public static class WrpCs_IDocumen_C082A012
    {
        public static IntPtr call_000_ExtractAllText(IntPtr arg_self)
        {
            try
            {
                // The ExtractAllText result is wrapped with FromObjInstance, not FromString as
                // page text is, so the caller receives an object handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.GroupProcessor.IDocumentTextExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractAllText());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return (1);
                }
                var argCastResult = arg as Aspose.Pdf.GroupProcessor.IDocumentTextExtractor;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argCastResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as Aspose.Pdf.GroupProcessor.IDocumentTextExtractor;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var argIsAssignable = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as Aspose.Pdf.GroupProcessor.IDocumentTextExtractor;
            if(argIsAssignable is null)
                return (0);
            return (1);
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.GroupProcessor.IDocumentTextExtractor)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrappers for IPdfTypeExtractor, which offers both the whole-document and per-page members
    /// plus Dispose, Version and IsFastExtractionUsed. Every member unwraps arg_self again on each
    /// call, so nothing is kept here between calls.
    /// </summary>
    public static class WrpCs_IPdfType_58321EE3
    {
        public static IntPtr call_000_ExtractAllText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.GroupProcessor.IPdfTypeExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractAllText());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_000_ExtractPageText(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.GroupProcessor.IPdfTypeExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractPageText(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Calls Dispose on the object behind arg_self. Exceptions other than the interrupt are
        /// reported, and the void return gives the caller no status.
        /// </summary>
        public static void call_000_Dispose(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.GroupProcessor.IPdfTypeExtractor)GenericMarshaler.ToObjInstance(arg_self)).Dispose();
            }
            catch(PyInterruptContextException)
            {}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.GroupProcessor.IPdfTypeExtractor)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                // Version is a string and is marshaled the same way as page text, through
                // FromString with PyExceptionOrigin.PyInterrupt. IntPtr.Zero comes back on
                // failure.
                return GenericMarshaler.FromString(((Aspose.Pdf.GroupProcessor.IPdfTypeExtractor)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals the bool as a single byte, so the caller reads 1 or 0 rather than a four-byte
        /// value. false is also the failure sentinel, so a failed call looks the same as a false
        /// property value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFastExtractionUsed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.GroupProcessor.IPdfTypeExtractor)GenericMarshaler.ToObjInstance(arg_self)).IsFastExtractionUsed;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if(arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return (1);
                }
                var argCastResult = arg as Aspose.Pdf.GroupProcessor.IPdfTypeExtractor;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argCastResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as Aspose.Pdf.GroupProcessor.IPdfTypeExtractor;
                if(!(argCastResult is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCastResult).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like the other btp_IsAssignable functions, this one has no try block. It returns 1 only
        /// for a non-null IPdfTypeExtractor.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var argIsAssignable = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as Aspose.Pdf.GroupProcessor.IPdfTypeExtractor;
            if(argIsAssignable is null)
                return (0);
            return (1);
        }
        /// <summary>
        /// Identifies the interface type itself rather than any instance. It returns 1 with the
        /// type handle written, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.GroupProcessor.IPdfTypeExtractor)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
