/*
 * Exposes Aspose.Pdf's PdfFormatConversionOptions to a Python-facing native layer through flat
 * static entry points that take and return raw handles, integers, bytes and argument pointers.
 * Each entry point first turns incoming handles back into managed objects with GenericMarshaler.
 * It then makes one constructor call, property read, property write or type test, and marshals the
 * result back. In every method except btp_IsAssignable, a PyInterruptContextException is swallowed
 * silently and any other exception is passed to ExchangeHost.ReportException. After either catch,
 * the method returns a sentinel (IntPtr.Zero, 0 or -1), or just returns if it is void. Instance
 * members expect a handle that resolves to a PdfFormatConversionOptions, such as one returned by a
 * constructor entry point or getsa_Default, because they cast it directly.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.Pdf;

    /// <summary>
    /// Stateless holder of the entry points: it has no fields, so each call works only on the
    /// handles and arguments passed in, and calls may come in any order once a handle exists.
    /// </summary>
    public static class WrpCs_PdfForma_3C54C5E7
    {
        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ctor
        public unsafe static IntPtr ctor_000_PdfFormatConversionOptions(PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            // The whole body sits inside try so that no managed exception reaches the native
            // caller; the catch blocks below turn a failure into IntPtr.Zero.
            try
            {
                // iarg_0 is read as a string, while iarg_1 and iarg_2 are cast straight to
                // PdfFormat and ConvertErrorAction; a C# enum cast does no range check, so an
                // integer with no named member is handed to the constructor as it is.
                return GenericMarshaler.FromNotNullInstance(new PdfFormatConversionOptions(GenericMarshaler.ToString(iarg_0), (PdfFormat) iarg_1, (ConvertErrorAction) iarg_2));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the Python side ends the call without a report; the null
                // handle tells the caller no object was made.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Every other failure, including one thrown by the PdfFormatConversionOptions
                // constructor itself, is reported before the null handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ctor
        public unsafe static IntPtr ctor_001_PdfFormatConversionOptions(PyStringArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // Same argument order as ctor_000 without the error-action integer, so this
                // two-argument constructor overload chooses the error action on its own.
                return GenericMarshaler.FromNotNullInstance(new PdfFormatConversionOptions(GenericMarshaler.ToString(iarg_0), (PdfFormat) iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ctor
        public static IntPtr ctor_002_PdfFormatConversionOptions(Int32 iarg_0)
        {
            try
            {
                // Only the target format crosses the boundary here, as a plain Int32 with no
                // pointer argument, which is why this method is not marked unsafe.
                return GenericMarshaler.FromNotNullInstance(new PdfFormatConversionOptions((PdfFormat) iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ctor
        public static IntPtr ctor_003_PdfFormatConversionOptions(Int32 iarg_0, Int32 iarg_1)
        {
            try
            {
                // Format and error action with no string argument; both integers are cast without
                // range checks, as in the other constructors.
                return GenericMarshaler.FromNotNullInstance(new PdfFormatConversionOptions((PdfFormat) iarg_0, (ConvertErrorAction) iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ctor
        public unsafe static IntPtr ctor_004_PdfFormatConversionOptions(PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
            try
            {
                // The string-based overload with four arguments: it adds a
                // ConvertTransparencyAction as the fourth one. The native caller must pass them in
                // the same order as the constructor: string, format, error action, transparency
                // action.
                return GenericMarshaler.FromNotNullInstance(new PdfFormatConversionOptions(GenericMarshaler.ToString(iarg_0), (PdfFormat) iarg_1, (ConvertErrorAction) iarg_2, (ConvertTransparencyAction) iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ctor
        public unsafe static IntPtr ctor_005_PdfFormatConversionOptions(VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                // Here iarg_0 is a variant argument converted to a stream by
                // WrpStream.ToProtoStream rather than a string; if that conversion throws, the
                // catch below reports it and no object is created.
                return GenericMarshaler.FromNotNullInstance(new PdfFormatConversionOptions(WrpStream.ToProtoStream(iarg_0), (PdfFormat) iarg_1, (ConvertErrorAction) iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IsAsyncImageStreamsConversionMode
        public static Int32 get_IsAsyncImageStreamsConversionMode(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0; since the catch blocks also
                // return 0, a 0 result alone does not show whether the read succeeded.
                return Convert.ToInt32(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).IsAsyncImageStreamsConversionMode);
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IsAsyncImageStreamsConversionMode
        public static void set_IsAsyncImageStreamsConversionMode(IntPtr self, Int32 iarg_0)
        {
            // Convert.ToBoolean turns any nonzero Int32 into true, so passing 2 sets the flag and
            // a later get_IsAsyncImageStreamsConversionMode returns 1, not 2.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).IsAsyncImageStreamsConversionMode = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A void setter has no return channel, so a bad self handle or a throwing property
                // setter shows up only through this report.
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IsLowMemoryMode
        public static Int32 get_IsLowMemoryMode(IntPtr self)
        {
            try
            {
                // Same bool-to-int encoding as the other flag getters: 1 for true, 0 for false or
                // for a caught failure.
                return Convert.ToInt32(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).IsLowMemoryMode);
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IsLowMemoryMode
        public static void set_IsLowMemoryMode(IntPtr self, Int32 iarg_0)
        {
            // Passing 0 clears the flag; every other value, negative ones included, sets it.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).IsLowMemoryMode = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] Format
        public static Int32 get_Format(IntPtr self)
        {
            try
            {
                // The enum leaves as its underlying integer, so a value stored through set_Format
                // with some integer comes back as that same integer.
                return (Int32) ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).Format;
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] Format
        public static void set_Format(IntPtr self, Int32 iarg_0)
        {
            // iarg_0 is not checked against the members of PdfFormat; the integer is stored
            // exactly as given.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).Format = (PdfFormat) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] LogFileName
        public static IntPtr get_LogFileName(IntPtr self)
        {
            try
            {
                // LogFileName goes through GenericMarshaler.FromString together with
                // PyExceptionOrigin.PyInterrupt; any caught failure yields IntPtr.Zero instead of
                // a string handle.
                return GenericMarshaler.FromString(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).LogFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] LogFileName
        public unsafe static void set_LogFileName(IntPtr self, PyStringArg* iarg_0)
        {
            // The incoming string pointer is converted with GenericMarshaler.ToString, the same
            // conversion the string-taking constructors apply to their first argument.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).LogFileName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] LogStream
        public unsafe static void get_LogStream(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The stream is returned through rbpval, not as the return value. Because self is
                // resolved before anything is written, a failure at any step leaves the caller's
                // variant untouched.
                PdfFormatConversionOptions impl = (PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(impl.LogStream);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] LogStream
        public unsafe static void set_LogStream(IntPtr self, VariantArg* iarg_0)
        {
            // The new value goes through WrpStream.ToProtoStream, the same conversion ctor_005
            // applies to its first argument.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).LogStream = WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ErrorAction
        public static Int32 get_ErrorAction(IntPtr self)
        {
            try
            {
                // Returned as the integer value of ConvertErrorAction, matching the integer that
                // set_ErrorAction and the constructors' error-action argument accept.
                return (Int32) ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).ErrorAction;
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ErrorAction
        public static void set_ErrorAction(IntPtr self, Int32 iarg_0)
        {
            // Stored without checking the integer against ConvertErrorAction's members.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).ErrorAction = (ConvertErrorAction) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] TransparencyAction
        public static Int32 get_TransparencyAction(IntPtr self)
        {
            try
            {
                // The ConvertTransparencyAction value leaves as an Int32, the same encoding
                // ctor_004 takes for its fourth argument.
                return (Int32) ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).TransparencyAction;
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] TransparencyAction
        public static void set_TransparencyAction(IntPtr self, Int32 iarg_0)
        {
            // The integer is cast to ConvertTransparencyAction with no range check.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).TransparencyAction = (ConvertTransparencyAction) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ConvertSoftMaskAction
        public static Int32 get_ConvertSoftMaskAction(IntPtr self)
        {
            try
            {
                // The property and its enum type share the name ConvertSoftMaskAction; the getter
                // returns the enum's integer value.
                return (Int32) ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).ConvertSoftMaskAction;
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ConvertSoftMaskAction
        public static void set_ConvertSoftMaskAction(IntPtr self, Int32 iarg_0)
        {
            // The cast here names the enum type ConvertSoftMaskAction; the assignment target is
            // the property of the same name.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).ConvertSoftMaskAction = (ConvertSoftMaskAction) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] NonSpecificationCases
        public static IntPtr get_NonSpecificationCases(IntPtr self)
        {
            try
            {
                // This class has only a getter for NonSpecificationCases, so callers can read the
                // object handle but cannot replace it through this layer.
                return GenericMarshaler.FromObjInstance(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).NonSpecificationCases);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] SymbolicFontEncodingStrategy
        public static IntPtr get_SymbolicFontEncodingStrategy(IntPtr self)
        {
            try
            {
                // The strategy is an object, so it travels as a handle rather than an integer;
                // set_SymbolicFontEncodingStrategy expects a handle of the same kind.
                return GenericMarshaler.FromObjInstance(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).SymbolicFontEncodingStrategy);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] SymbolicFontEncodingStrategy
        public static void set_SymbolicFontEncodingStrategy(IntPtr self, IntPtr iarg_0)
        {
            // The incoming handle must resolve to a PdfASymbolicFontEncodingStrategy; any other
            // type makes the cast throw InvalidCastException before the assignment, and that
            // exception is reported.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).SymbolicFontEncodingStrategy = (PdfASymbolicFontEncodingStrategy) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] AlignText
        public static Int32 get_AlignText(IntPtr self)
        {
            try
            {
                // Flag read with the usual 1-or-0 encoding.
                return Convert.ToInt32(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).AlignText);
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] AlignText
        public static void set_AlignText(IntPtr self, Int32 iarg_0)
        {
            // Any nonzero iarg_0 sets AlignText; 0 clears it.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).AlignText = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] PuaTextProcessingStrategy
        public static Int32 get_PuaTextProcessingStrategy(IntPtr self)
        {
            try
            {
                // PuaProcessingStrategy is an enum nested in PdfFormatConversionOptions and
                // crosses the boundary as an Int32.
                return (Int32) ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).PuaTextProcessingStrategy;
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] PuaTextProcessingStrategy
        public static void set_PuaTextProcessingStrategy(IntPtr self, Int32 iarg_0)
        {
            // The integer is cast to the nested PuaProcessingStrategy enum without validation.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).PuaTextProcessingStrategy = (PdfFormatConversionOptions.PuaProcessingStrategy) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] OptimizeFileSize
        public static Int32 get_OptimizeFileSize(IntPtr self)
        {
            try
            {
                // Flag read; 1 means OptimizeFileSize is true.
                return Convert.ToInt32(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).OptimizeFileSize);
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] OptimizeFileSize
        public static void set_OptimizeFileSize(IntPtr self, Int32 iarg_0)
        {
            // Any nonzero value turns OptimizeFileSize on.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).OptimizeFileSize = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ExcludeFontsStrategy
        public static Byte get_ExcludeFontsStrategy(IntPtr self)
        {
            try
            {
                // Unlike most enum properties here, this one crosses the boundary as a Byte, so
                // the native side passes and receives an 8-bit value; set_ExcludeFontsStrategy
                // uses the same width.
                return (Byte) ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).ExcludeFontsStrategy;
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ExcludeFontsStrategy
        public static void set_ExcludeFontsStrategy(IntPtr self, Byte iarg_0)
        {
            // The byte is cast to the nested RemoveFontsStrategy enum without validation.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).ExcludeFontsStrategy = (PdfFormatConversionOptions.RemoveFontsStrategy) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] FontEmbeddingOptions
        public static IntPtr get_FontEmbeddingOptions(IntPtr self)
        {
            try
            {
                // FontEmbeddingOptions has only a getter in this class; the returned handle is the
                // only way to reach that object from the native side.
                return GenericMarshaler.FromObjInstance(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).FontEmbeddingOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] UnicodeProcessingRules
        public static IntPtr get_UnicodeProcessingRules(IntPtr self)
        {
            try
            {
                // The rules object is returned as a handle, which can later be passed back to
                // set_UnicodeProcessingRules.
                return GenericMarshaler.FromObjInstance(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).UnicodeProcessingRules);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] UnicodeProcessingRules
        public static void set_UnicodeProcessingRules(IntPtr self, IntPtr iarg_0)
        {
            // The handle must resolve to a ToUnicodeProcessingRules object; any other type fails
            // at the cast and is reported, with no assignment made.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).UnicodeProcessingRules = (ToUnicodeProcessingRules) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IccProfileFileName
        public static IntPtr get_IccProfileFileName(IntPtr self)
        {
            try
            {
                // Uses the same string marshalling as get_LogFileName, with IntPtr.Zero on any
                // caught failure.
                return GenericMarshaler.FromString(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).IccProfileFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IccProfileFileName
        public unsafe static void set_IccProfileFileName(IntPtr self, PyStringArg* iarg_0)
        {
            // Converts the string pointer with GenericMarshaler.ToString, as set_LogFileName does.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).IccProfileFileName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] OutputIntent
        public static IntPtr get_OutputIntent(IntPtr self)
        {
            try
            {
                // OutputIntent is an object, so it leaves as a handle rather than a value.
                return GenericMarshaler.FromObjInstance(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).OutputIntent);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] OutputIntent
        public static void set_OutputIntent(IntPtr self, IntPtr iarg_0)
        {
            // The handle must resolve to an OutputIntent; other types throw at the cast, are
            // reported, and leave the property unassigned.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).OutputIntent = (OutputIntent) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] NotAccessibleFonts
        public static IntPtr get_NotAccessibleFonts(IntPtr self)
        {
            try
            {
                // Only a getter exists for NotAccessibleFonts, so from this layer it can be read
                // but not set.
                return GenericMarshaler.FromObjInstance(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).NotAccessibleFonts);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IsTransferInfo
        public static Int32 get_IsTransferInfo(IntPtr self)
        {
            try
            {
                // Flag read; 1 means IsTransferInfo is true.
                return Convert.ToInt32(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).IsTransferInfo);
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IsTransferInfo
        public static void set_IsTransferInfo(IntPtr self, Int32 iarg_0)
        {
            // Any nonzero value sets IsTransferInfo; 0 clears it.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).IsTransferInfo = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] AutoTaggingSettings
        public static IntPtr get_AutoTaggingSettings(IntPtr self)
        {
            try
            {
                // The settings object is returned as a handle, which set_AutoTaggingSettings also
                // accepts.
                return GenericMarshaler.FromObjInstance(((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).AutoTaggingSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] AutoTaggingSettings
        public static void set_AutoTaggingSettings(IntPtr self, IntPtr iarg_0)
        {
            // The handle must resolve to an AutoTaggingSettings object, or the cast throws and the
            // exception is reported.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).AutoTaggingSettings = (AutoTaggingSettings) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] AlignStrategy
        public static Byte get_AlignStrategy(IntPtr self)
        {
            try
            {
                // Like ExcludeFontsStrategy, this enum crosses the boundary as a Byte rather than
                // an Int32.
                return (Byte) ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).AlignStrategy;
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] AlignStrategy
        public static void set_AlignStrategy(IntPtr self, Byte iarg_0)
        {
            // The byte is cast to the nested SegmentAlignStrategy enum without validation.
            try
            {
                ((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(self)).AlignStrategy = (PdfFormatConversionOptions.SegmentAlignStrategy) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] Default
        public static IntPtr getsa_Default()
        {
            try
            {
                // A static property read, so there is no self handle; each call marshals whatever
                // PdfFormatConversionOptions.Default returns at that moment.
                return GenericMarshaler.FromObjInstance(PdfFormatConversionOptions.Default);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant may hold null or an object of any type; ToDualGensInstance resolves
                // it to a managed object before the type test.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshalled null is written to
                // oarg_1 and 1 is returned, so null passes where an object of the wrong type would
                // not.
                if ((object) null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // as yields null for any other type instead of throwing, so a type mismatch
                // becomes a plain 0 result rather than a reported exception.
                PdfFormatConversionOptions options = obj as PdfFormatConversionOptions;
                if (null != (object) options)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) options);
                    return 1;
                }

                // 0 means a non-null object of some other type; oarg_1 is not written in that
                // case, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from a type mismatch (0) and a success (1).
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] CastAs
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: the input goes through
                // ToNotNullInstance, and an object of another type returns 0 with oarg_1
                // unwritten.
                PdfFormatConversionOptions options = GenericMarshaler.ToNotNullInstance(iarg_0) as PdfFormatConversionOptions;
                if (null != (object) options)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) options);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 for a caught exception, the same three-way result as btp_CastTo.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] IsAssignable
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller unreported; it returns 1 only when the object is a PdfFormatConversionOptions
            // or a subclass of it.
            if ((object) (GenericMarshaler.ToNotNullInstance(iarg_0) as PdfFormatConversionOptions) == null)
                return 0;
            return 1;
        }

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] ReInterpretObj
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Uses a direct cast rather than as, so a handle of another type throws
            // InvalidCastException, which is reported below; failure here returns 0, not the -1 of
            // the cast helpers.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(iarg_0));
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

        // [ClWrap, der=Aspose.Pdf.PdfFormatConversionOptions] TypeOf
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            // Marshals the System.Type object for PdfFormatConversionOptions, not an instance, so
            // the method takes no input handle.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfFormatConversionOptions));
                // 1 on success; after a caught exception the method returns 0 and oarg_0 stays
                // unwritten.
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
