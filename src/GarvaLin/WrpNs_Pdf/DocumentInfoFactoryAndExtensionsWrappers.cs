/*
 * Exposes a PDF document-information object, a document factory and one static document helper as
 * flat static entry points that take and return opaque handles and raw argument pointers. Each
 * entry point resolves its handles to managed objects through GenericMarshaler, makes a single
 * call, and wraps the result back into a handle, an integer flag or nothing. Exceptions never
 * leave most entry points. A PyInterruptContextException yields a neutral value (zero pointer, 0,
 * -1 or a bare return) without being reported, while any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ members in each class let the caller test, cast and
 * name the wrapped type, and none of the classes holds fields, so calls can come in any order.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Entry points acting on a DocumentInfo. Each self argument must resolve to a DocumentInfo,
    /// otherwise the cast throws InvalidCastException, which is reported, and the method returns
    /// its neutral value.
    /// </summary>
    public static class WrpCs_Document_544EECAC
    {
        /// <summary>
        /// Builds a DocumentInfo for the Document behind iarg_0 and returns a new handle to it. A
        /// zero pointer is the only failure signal, so callers must check it before using the
        /// result.
        /// </summary>
        public static IntPtr ctor_000_DocumentInfo(IntPtr iarg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a constructor call in C# never yields
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DocumentInfo((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // This exception type is swallowed without a report, so for it the caller learns
                // of failure only through the zero return.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception is recorded first, so the caller gets both the zero handle
                // and a reported error.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Clear on the instance behind self. Because the method returns void, a
        /// failure can only be seen through what ReportException recorded.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Both strings are converted before Add runs. A failure in either conversion is therefore
        /// reported in the same way as a failure inside Add, and nothing is added.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts the key, then calls Remove. The outcome of the removal is not passed back; only
        /// exceptions are reported.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Calls ClearCustomData, a separate member from Clear, so the caller picks which of the
        /// two to invoke.
        /// </summary>
        public static void call_000_ClearCustomData(IntPtr self)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).ClearCustomData();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Static check with no self handle. It returns 1 for true and 0 for false, and also 0 on
        /// any exception, so a bare 0 does not tell "not predefined" apart from a failed call.
        /// Callers who need the difference must look at what was reported.
        /// </summary>
        public static unsafe int call_000_IsPredefinedKey(PyStringArg* iarg_0)
        {
            try
            {
                // The lambda is built and invoked at once to turn the bool into an int, for
                // example true gives 1 and false gives 0.
                return (new Func<bool, int>((bool rtval) => rtval ? 1 : 0))(Aspose.Pdf.DocumentInfo.IsPredefinedKey(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads Title and converts it with FromString, which is given
        /// PyExceptionOrigin.PyInterrupt as its second argument. A zero pointer back means the read
        /// or the conversion failed.
        /// </summary>
        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before the setter runs, so a conversion failure leaves Title
        /// unchanged.
        /// </summary>
        public static unsafe void set_Title(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same read path as Title, applied to Creator, including the zero pointer on failure.
        /// </summary>
        public static IntPtr get_Creator(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Creator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the string and assigns Creator. On any exception the property is not assigned
        /// by this call.
        /// </summary>
        public static unsafe void set_Creator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Creator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Author through the same string conversion used by the other text getters.
        /// </summary>
        public static IntPtr get_Author(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Author from the converted string. Failures are reported and return quietly.
        /// </summary>
        public static unsafe void set_Author(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Subject and returns a string handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Subject(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Subject. As with the other setters, there is no return value to confirm success.
        /// </summary>
        public static unsafe void set_Subject(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Keywords as a single string handle. Any splitting of the text is left to the
        /// caller.
        /// </summary>
        public static IntPtr get_Keywords(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Keywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the whole Keywords string in one step.
        /// </summary>
        public static unsafe void set_Keywords(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Keywords = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Producer with the same conversion and failure handling as the other string
        /// getters.
        /// </summary>
        public static IntPtr get_Producer(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Producer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Producer from the converted string argument.
        /// </summary>
        public static unsafe void set_Producer(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Producer = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Dates go out through FromDateTime rather than FromString, again with
        /// PyExceptionOrigin.PyInterrupt passed along.
        /// </summary>
        public static IntPtr get_CreationDate(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).CreationDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The date arrives as an Int64 and is turned into a DateTime by
        /// GenericMarshaler.ToDateTime, so the caller must encode it the way ToDateTime expects.
        /// </summary>
        public static void set_CreationDate(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).CreationDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the offset through FromTimeSpan. Unlike the string and date getters, no
        /// PyExceptionOrigin argument is passed.
        /// </summary>
        public static IntPtr get_CreationTimeZone(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).CreationTimeZone);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Int64 goes straight into the TimeSpan(long ticks) constructor, where one tick is 100
        /// ns. For example, +2:00 is 2 × 3600 × 10,000,000 = 72,000,000,000 ticks, and a negative
        /// value gives a negative offset.
        /// </summary>
        public static void set_CreationTimeZone(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).CreationTimeZone = new TimeSpan(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the modification offset through FromTimeSpan, like the creation offset.
        /// </summary>
        public static IntPtr get_ModTimeZone(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).ModTimeZone);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Ticks as well. For example, -5:00 is -5 × 3600 × 10,000,000 = -180,000,000,000.
        /// </summary>
        public static void set_ModTimeZone(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).ModTimeZone = new TimeSpan(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads ModDate through FromDateTime, the same path as CreationDate.
        /// </summary>
        public static IntPtr get_ModDate(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).ModDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the Int64 with ToDateTime before assigning. The matching time zone is set on
        /// its own through set_ModTimeZone.
        /// </summary>
        public static void set_ModDate(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).ModDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Trapped is handled as plain text, not as a bool, so any value the property holds comes
        /// back as a string.
        /// </summary>
        public static IntPtr get_Trapped(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Trapped, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Trapped from the converted string unchanged.
        /// </summary>
        public static unsafe void set_Trapped(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(self)).Trapped = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to *oarg_1 when the argument is null or a DocumentInfo.
        /// It returns 0 for any other type, with *oarg_1 left unwritten, and -1 if an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant argument is turned into a managed object, possibly null, before any
                // type test.
                object gobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast. The output receives whatever FromObjInstance
                // gives for null, and the result is 1.
                if (gobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gobj);
                    return 1;
                }

                // The `as` cast yields null for a non-matching type instead of throwing, which
                // lets the method return 0 rather than reporting an error.
                global::Aspose.Pdf.DocumentInfo tgt = gobj as global::Aspose.Pdf.DocumentInfo;
                if (tgt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                    return 1;
                }

                // Type mismatch: no output is written, so callers must not read *oarg_1 after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is
        /// no null branch. The results are 1 for a match, 0 for a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object gobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Pdf.DocumentInfo tgt = gobj as global::Aspose.Pdf.DocumentInfo;
                if (tgt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a DocumentInfo. There is no try block, so an
        /// exception while resolving the handle leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.DocumentInfo))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of `as`, so a wrong type raises InvalidCastException, which is
        /// reported. Success returns 1 and every failure returns 0, not the -1 used by the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.DocumentInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DocumentInfo into *oarg_0 and returns 1,
        /// or returns 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DocumentInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for a DocumentFactory. The numeric prefixes 000 to 004 separate the
    /// CreateDocument overloads by their argument lists.
    /// </summary>
    public static class WrpCs_Document_5E47D568
    {
        /// <summary>
        /// Creates a factory with its parameterless constructor and returns its handle, or zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_DocumentFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DocumentFactory());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is turned into a stream by WrpStream.ToProtoStream, and iarg_1 must resolve
        /// to LoadOptions. The resulting document is wrapped with FromObjInstance, and zero signals
        /// failure.
        /// </summary>
        public static unsafe IntPtr call_000_CreateDocument(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DocumentFactory)GenericMarshaler.ToObjInstance(self)).CreateDocument(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload with no arguments besides the factory itself.
        /// </summary>
        public static IntPtr call_001_CreateDocument(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DocumentFactory)GenericMarshaler.ToObjInstance(self)).CreateDocument());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream-only overload. The variant goes through the same ToProtoStream conversion as the
        /// other stream overloads.
        /// </summary>
        public static unsafe IntPtr call_002_CreateDocument(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DocumentFactory)GenericMarshaler.ToObjInstance(self)).CreateDocument(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream plus one string argument. Both are converted before CreateDocument runs, so a
        /// failure in either is reported the same way.
        /// </summary>
        public static unsafe IntPtr call_003_CreateDocument(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DocumentFactory)GenericMarshaler.ToObjInstance(self)).CreateDocument(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String-only overload. The text is converted and passed through unchanged.
        /// </summary>
        public static unsafe IntPtr call_004_CreateDocument(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DocumentFactory)GenericMarshaler.ToObjInstance(self)).CreateDocument(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same contract as the DocumentInfo version: null or a DocumentFactory gives 1 with output
        /// written, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Resolves the variant, possibly to null, before testing its type.
                object gobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast.
                if (gobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gobj);
                    return 1;
                }

                // A non-matching type gives null here rather than throwing.
                global::Aspose.Pdf.DocumentFactory tgt = gobj as global::Aspose.Pdf.DocumentFactory;
                if (tgt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                    return 1;
                }

                // No output is written on a mismatch.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch. It returns 1, 0 or -1 as in the DocumentInfo
        /// class.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object gobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Pdf.DocumentFactory tgt = gobj as global::Aspose.Pdf.DocumentFactory;
                if (tgt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0 test as the DocumentInfo version. It also has no try block, so resolution
        /// errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.DocumentFactory))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast whose failure is reported. It returns 1 on success and 0 on any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.DocumentFactory)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the DocumentFactory Type object and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DocumentFactory));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Has no constructor or cast entry points. Its two members call a static method and expose the
    /// static class's type.
    /// </summary>
    public static class WrpCs_Document_A870537F
    {
        /// <summary>
        /// The argument order is fixed: iarg_0 must resolve to a Document, and iarg_1 and iarg_2 to
        /// Pages. Any mismatch throws InvalidCastException, which is reported, and
        /// SplitSharedImages is not called.
        /// </summary>
        public static void call_000_SplitSharedImages(IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2)
        {
            try
            {
                global::Aspose.Pdf.DocumentExtensions.SplitSharedImages((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_1), (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the DocumentExtensions Type object via *oarg_0, with 1 for success
        /// and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DocumentExtensions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
