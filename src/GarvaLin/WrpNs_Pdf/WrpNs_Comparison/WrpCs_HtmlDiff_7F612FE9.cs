/*
 * Exposes an HtmlDiffOutputGenerator to a caller outside .NET through static entry points.
 * GenericMarshaler turns IntPtr, PyStringArg and VariantArg arguments into managed objects, one
 * member of the generator is invoked, and results go back as handles, as strings via FromString,
 * or as a one-byte bool. The four GenerateOutput entry points differ in which list converter reads
 * the VariantArg, SiApiList_4BA4F1D0 or SiApiList_34E563E8, and in whether output is returned as a
 * string or an extra string argument is passed. The style strings and StrikethroughDeleted are
 * read and written on the generator behind arg_self. Every member except btp_IsAssignable catches
 * its exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    [SuppressMessage("csharp", "S1172")]
    public static class WrpCs_HtmlDiff_7F612FE9
    {
        /// <summary>
        /// Parameterless constructor. The handle comes from FromNotNullInstance, and IntPtr.Zero
        /// signals failure.
        /// </summary>
        public static IntPtr ctor_000_HtmlDiffOutputGenerator()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)new global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator());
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
        /// The OutputTextStyle cast runs before the constructor, so a handle of another type
        /// throws, is reported, and no generator is created.
        /// </summary>
        public static IntPtr ctor_001_HtmlDiffOutputGenerator(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)new global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator((global::Aspose.Pdf.Comparison.OutputTextStyle)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Converts the VariantArg with SiApiList_4BA4F1D0 and returns the string from
        /// GenerateOutput through FromString. The list conversion sits inside the try, so a failure
        /// there is caught and reported just like a failure in GenerateOutput, and both yield
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_4BA4F1D0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions return zero without being reported.
                return IntPtr.Zero;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same list converter as call_000, plus a string argument. This overload returns
        /// nothing, so failures show only through ReportException.
        /// </summary>
        public static unsafe void call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_4BA4F1D0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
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
        /// Identical to call_000_GenerateOutput except that SiApiList_34E563E8 builds the list,
        /// which binds a different GenerateOutput overload. Variants 000 and 002 return a string;
        /// 001 and 003 take an extra string and return nothing.
        /// </summary>
        public static unsafe IntPtr call_002_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_34E563E8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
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
        /// Pairs with call_002 the way call_001 pairs with call_000: same converter, extra string
        /// argument, no return value.
        /// </summary>
        public static unsafe void call_003_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).GenerateOutput(SiApiList_34E563E8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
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
        /// Returns EqualStyle through FromString, or IntPtr.Zero on failure, like the other style
        /// getters.
        /// </summary>
        public static IntPtr get_EqualStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).EqualStyle, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string as EqualStyle; this method does not check its content.
        /// </summary>
        public static unsafe void set_EqualStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).EqualStyle = GenericMarshaler.ToString(arg_0);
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
        /// Same shape as get_EqualStyle, reading InsertStyle.
        /// </summary>
        public static IntPtr get_InsertStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).InsertStyle, PyExceptionOrigin.PyInterrupt);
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
        /// If converting arg_0 throws, the setter never runs and InsertStyle keeps its old value.
        /// </summary>
        public static unsafe void set_InsertStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).InsertStyle = GenericMarshaler.ToString(arg_0);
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
        /// Same shape as get_EqualStyle, reading DeleteStyle.
        /// </summary>
        public static IntPtr get_DeleteStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).DeleteStyle, PyExceptionOrigin.PyInterrupt);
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
        /// Same pattern as set_EqualStyle, applied to DeleteStyle.
        /// </summary>
        public static unsafe void set_DeleteStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).DeleteStyle = GenericMarshaler.ToString(arg_0);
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
        /// MarshalAs(UnmanagedType.I1) returns the bool as a single byte, so the native side must
        /// read one byte rather than a four-byte BOOL. Failure returns false, which cannot be told
        /// apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrikethroughDeleted(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughDeleted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return false;
            }
        }
        /// <summary>
        /// The parameter is also marshaled as one byte, so the getter and setter use the same
        /// layout.
        /// </summary>
        public static void set_StrikethroughDeleted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughDeleted = arg_0;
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
        /// Tri-state result: 1 with argOut_1 written, 0 for a non-null object of another type, and
        /// -1 after a caught exception. A null variant yields 1, with the null passed through.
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

                // as returns null on a mismatch instead of throwing, which is what routes
                // mismatches to 0.
                global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator __self = _self as global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator;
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
        /// Reads a plain handle with ToNotNullInstance and returns 1 only for an
        /// HtmlDiffOutputGenerator or a subclass.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator _self = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator;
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
        /// Has no try/catch. Returns 1 if the object is, or derives from, HtmlDiffOutputGenerator,
        /// and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a mismatch throws, is reported and returns 0; this method has no -1
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Hands back the System.Type for HtmlDiffOutputGenerator as a handle: 1 on success, 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.HtmlDiffOutputGenerator));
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
