/*
 * Exposes a GraphicalPdfComparer to a caller outside .NET through static entry points that take
 * and return IntPtr handles, PyStringArg and VariantArg pointers and plain doubles. Each entry
 * point turns its handles back into managed objects with GenericMarshaler, then calls one
 * constructor, method or property accessor on the comparer, and turns any result back into a
 * handle. Resolution, Color and Threshold are read and written on the comparer behind arg_self, so
 * they stay with that handle between calls. Exceptions do not leave these methods: each catch
 * returns a neutral value, and only non-interrupt exceptions are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    [SuppressMessage("csharp", "S1172")]
    public static class WrpCs_Graphica_8FE4C1C8
    {
        /// <summary>
        /// Builds a comparer with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. IntPtr.Zero is the only failure signal, so a caller must not pass a
        /// zero handle on as arg_self to the other entry points.
        /// </summary>
        public static IntPtr ctor_000_GraphicalPdfComparer()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)new global::Aspose.Pdf.Comparison.GraphicalPdfComparer());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception skips ReportException, so on this path the zero handle is
                // the only trace of the failure.
                return IntPtr.Zero;
            }
            catch (global::System.Exception _ex)
            {
                // Any other exception goes to ExchangeHost.ReportException first. The caller sees
                // the same IntPtr.Zero either way, so a zero return alone does not say which kind
                // of failure happened.
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts arg_self, arg_0 and arg_1 back to a comparer and two pages, and arg_2 from a
        /// PyStringArg pointer to a string, then calls the string overload of ComparePagesToPdf.
        /// The method is unsafe only because of that pointer, and being void it reports failure
        /// solely through ReportException.
        /// </summary>
        public static unsafe void call_000_ComparePagesToPdf(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).ComparePagesToPdf((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Same call as call_000_ComparePagesToPdf, but the third argument is a Document handle,
        /// which binds the Document overload; the numeric prefix is what tells the two apart. Each
        /// handle is cast directly, so a handle to the wrong type throws InvalidCastException,
        /// which the general catch reports.
        /// </summary>
        public static void call_001_ComparePagesToPdf(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).ComparePagesToPdf((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Returns the GetDifference result for two pages as a handle built by FromObjInstance, the
        /// conversion the property getters use, rather than the constructor's FromNotNullInstance;
        /// IntPtr.Zero comes back when either catch runs.
        /// </summary>
        public static IntPtr call_000_GetDifference(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).GetDifference((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Document-level counterpart of call_000_ComparePagesToPdf: arg_0 and arg_1 must be
        /// Document handles rather than Page handles.
        /// </summary>
        public static unsafe void call_000_CompareDocumentsToPdf(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).CompareDocumentsToPdf((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        public static unsafe void call_000_ComparePagesToImage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).ComparePagesToImage((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// C# evaluates arguments left to right, so arg_2 is converted before arg_3, and both
        /// before arg_4 is cast. If any conversion throws, CompareDocumentsToImages is never
        /// reached. arg_4 must wrap a System.Drawing.Imaging.ImageFormat.
        /// </summary>
        public static unsafe void call_000_CompareDocumentsToImages(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyStringArg* arg_2, PyStringArg* arg_3, IntPtr arg_4)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).CompareDocumentsToImages((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (global::System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Resolution is an Aspose.Pdf.Devices.Resolution object, so it crosses as a handle rather
        /// than a number.
        /// </summary>
        public static IntPtr get_Resolution(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Resolution);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast of arg_0 runs before the property setter, so a handle to anything but a
        /// Resolution throws, is reported, and leaves the current Resolution unchanged.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Resolution = (global::Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// This Color is Aspose.Pdf.Color, not System.Drawing.Color, even though System.Drawing is
        /// imported; the fully qualified casts fix the type.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Color);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// As in set_Resolution, a handle of the wrong type fails at the cast and the old Color
        /// stays in place.
        /// </summary>
        public static void set_Color(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Color = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Both catch paths return 0, so a caller reading 0 cannot tell a stored threshold of 0
        /// from a failed call by the return value alone.
        /// </summary>
        public static double get_Threshold(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Threshold;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// The value is stored as given, with no range check in this method.
        /// </summary>
        public static void set_Threshold(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_self)).Threshold = (double)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 received a handle, 0 for a non-null object of another type, and
        /// -1 after a caught exception. A null variant counts as success and is marshaled into
        /// argOut_1 as null, matching C#, where a null reference casts to any reference type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _self = GenericMarshaler.ToVarInstance(arg_0);
                if (_self == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }

                // The as operator yields null on a mismatch instead of throwing, so a mismatch
                // returns 0 rather than being reported.
                global::Aspose.Pdf.Comparison.GraphicalPdfComparer __self = _self as global::Aspose.Pdf.Comparison.GraphicalPdfComparer;
                if (__self != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(__self);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle read with ToNotNullInstance and has no null branch, so only a
        /// GraphicalPdfComparer or a subclass produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Comparison.GraphicalPdfComparer _self = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Comparison.GraphicalPdfComparer;
                if (_self != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// The is operator also accepts subclasses. This is the only method in the class without
        /// try/catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.GraphicalPdfComparer ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws and is reported. Here 0
        /// means failure and 1 means argOut_1 was written, and there is no -1 case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.GraphicalPdfComparer)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// 1 means argOut_0 holds a handle to the System.Type; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.GraphicalPdfComparer));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
