/*
 * Wraps TextBoxField for an outside caller: it offers constructors, two drawing calls, getters and
 * setters for its flags and settings, and type-test helpers. Every entry point resolves its handle
 * arguments with GenericMarshaler, casts them to the expected PDF types, and makes a single call
 * on the field. Results go back as a handle, a bool, an int or a marshaled string. A caller must
 * first obtain a handle from one of the constructors or from elsewhere, then pass it as arg_self
 * to the accessors. Failures never throw out of the wrapped calls; they surface as a 0 or default
 * return after ExchangeHost.ReportException. The CS0105 suppression covers the repeated using of
 * System.Runtime.InteropServices below.
 */
#pragma warning disable CS0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Text;
using SD = System.Drawing;
using SDI = System.Drawing.Imaging;

using System.Runtime.InteropServices;

#pragma warning restore CS0105
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_TextBoxF_4D2B256F
    {
        /// <summary>
        /// Builds a field tied to a Document. It returns the field's handle, or 0 when the cast,
        /// the constructor or the marshaling throws.
        /// </summary>
        public static nint ctor_000_TextBoxField(nint arg_0)
        {
            try
            {
                // A handle that does not refer to a Document makes this cast throw, and the catch
                // then returns 0.
                var sig_arg_0 = (global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var sig_return_value = new global::Aspose.Pdf.Forms.TextBoxField(sig_arg_0);
                // FromNotNullInstance is used because a freshly constructed object is never null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(sig_return_value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting, so a 0 handle alone does not show
                // which catch ran.
                return 0;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// The parameterless overload; the new field is not attached to any document or page by
        /// this wrapper.
        /// </summary>
        public static nint ctor_001_TextBoxField()
        {
            try
            {
                var sig_return_value = new global::Aspose.Pdf.Forms.TextBoxField();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(sig_return_value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Places the field on a Page within the given Rectangle. Both handles are cast before the
        /// constructor runs, so a wrong type in either one gives 0.
        /// </summary>
        public static nint ctor_002_TextBoxField(nint arg_0, nint arg_1)
        {
            try
            {
                var sig_arg_0 = (global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var sig_arg_1 = (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var sig_return_value = new global::Aspose.Pdf.Forms.TextBoxField(sig_arg_0, sig_arg_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(sig_return_value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        public static unsafe nint ctor_003_TextBoxField(nint arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                var sig_arg_0 = (global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The variant is turned into an array by SiApiArray_B51CE30D.ToProtoArray, which
                // passes PyExceptionOrigin.PyInterrupt as its error origin. That array is the
                // constructor's second argument.
                var sig_arg_1 = global::Aspose.WrpGen.Generic.SiApiArray_B51CE30D.ToProtoArray(arg_1,  global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                var sig_return_value = new global::Aspose.Pdf.Forms.TextBoxField(sig_arg_0, sig_arg_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(sig_return_value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// The Document and Rectangle overload, built the same way as the Page and Rectangle one.
        /// </summary>
        public static nint ctor_004_TextBoxField(nint arg_0, nint arg_1)
        {
            try
            {
                var sig_arg_0 = (global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var sig_arg_1 = (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var sig_return_value = new global::Aspose.Pdf.Forms.TextBoxField(sig_arg_0, sig_arg_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(sig_return_value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Forwards a System.Drawing.Image to AddImage. Since the method returns void, a caller can
        /// only learn of a failure through what ReportException records.
        /// </summary>
        public static void call_000_AddImage(nint arg_self, nint arg_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_arg_0 = (global::System.Drawing.Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                sig_arg_self.@AddImage(sig_arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// The barcode text arrives as a PyStringArg pointer and is converted to a .NET string
        /// before AddBarcode is called.
        /// </summary>
        public static unsafe void call_000_AddBarcode(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                sig_arg_self.@AddBarcode(sig_arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (I1). On any exception the result is false, which
        /// looks the same as a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Multiline(nint arg_self)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_return_value = sig_arg_self.@Multiline;
                
                return sig_return_value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return default;
            }
        }

        /// <summary>
        /// The incoming byte-sized bool is assigned directly to Multiline, and errors are only
        /// reported, never returned.
        /// </summary>
        public static void set_Multiline(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_arg_0 = arg_0;
                sig_arg_self.@Multiline = sig_arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads SpellCheck with the same one-byte bool marshaling; on failure it returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SpellCheck(nint arg_self)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_return_value = sig_arg_self.@SpellCheck;
                
                return sig_return_value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return default;
            }
        }

        /// <summary>
        /// Sets SpellCheck; a bad handle makes the cast throw and leaves the field unchanged.
        /// </summary>
        public static void set_SpellCheck(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_arg_0 = arg_0;
                sig_arg_self.@SpellCheck = sig_arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads Scrollable; false is returned both for a real false and for any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Scrollable(nint arg_self)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_return_value = sig_arg_self.@Scrollable;
                
                return sig_return_value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return default;
            }
        }

        /// <summary>
        /// Sets Scrollable; exceptions are caught and reported, so nothing propagates.
        /// </summary>
        public static void set_Scrollable(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_arg_0 = arg_0;
                sig_arg_self.@Scrollable = sig_arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads ForceCombs with the same one-byte bool marshaling; on any failure the result is
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ForceCombs(nint arg_self)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_return_value = sig_arg_self.@ForceCombs;
                
                return sig_return_value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return default;
            }
        }

        /// <summary>
        /// Sets ForceCombs, with the same error handling as the other setters.
        /// </summary>
        public static void set_ForceCombs(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_arg_0 = arg_0;
                sig_arg_self.@ForceCombs = sig_arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Returns MaxLen unchanged as an int. On failure it returns 0, so a 0 here is ambiguous
        /// unless the error report is checked.
        /// </summary>
        public static int get_MaxLen(nint arg_self)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_return_value = sig_arg_self.@MaxLen;
                
                return sig_return_value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return default;
            }
        }

        /// <summary>
        /// The int goes to MaxLen without any range check in this wrapper; any limits are up to the
        /// property itself.
        /// </summary>
        public static void set_MaxLen(nint arg_self, int arg_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_arg_0 = arg_0;
                sig_arg_self.@MaxLen = sig_arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads the alignment as a VerticalAlignment and returns its underlying number.
        /// </summary>
        public static int get_TextVerticalAlignment(nint arg_self)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_return_value = sig_arg_self.@TextVerticalAlignment;
                
                return (int)sig_return_value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return default;
            }
        }

        public static void set_TextVerticalAlignment(nint arg_self, int arg_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is converted to VerticalAlignment without a check, so a number outside
                // the named members is still assigned.
                var sig_arg_0 = (global::Aspose.Pdf.VerticalAlignment)arg_0;
                sig_arg_self.@TextVerticalAlignment = sig_arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads Value and returns it as a marshaled string handle, or 0 if anything throws.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // The handle is checked as a TextBoxField and then viewed as a Field, so the Value
                // declared on Field is used. This matters only if TextBoxField redeclares the
                // member.
                var sig_arg_self = ((global::Aspose.Pdf.Forms.Field)(global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var sig_return_value = sig_arg_self.@Value;
                
                // The string is marshaled with PyExceptionOrigin.PyInterrupt as the origin given
                // for conversion errors.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)sig_return_value,  global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a .NET string and stores it through the Field view of the
        /// object, matching get_Value.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var sig_arg_self = ((global::Aspose.Pdf.Forms.Field)(global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                sig_arg_self.@Value = sig_arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a TextBoxField, writing a handle for it. It
        /// returns 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast here, so the null is marshaled and
                // written out with a 1 result.
                if (sig_arg_0 == null)
                {
                    var sig_argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sig_arg_0);
                    *argOut_1 = sig_argOut_1.ToPointer();
                    return 1;
                }
                // Any subclass of TextBoxField also passes this test and is written out as a
                // handle to the same object.
                if (sig_arg_0 is global::Aspose.Pdf.Forms.TextBoxField tmp_arg_0)
                {
                    var sig_argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0);
                    *argOut_1 = sig_argOut_1.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// The handle form of the cast. Because ToNotNullInstance is used, there is no null branch,
        /// unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(sig_arg_0 is global::Aspose.Pdf.Forms.TextBoxField tmp_arg_0)
                {
                    var sig_argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0);
                    *argOut_1 = sig_argOut_1.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a TextBoxField, including subclasses, and 0 otherwise. Exceptions are not
        /// caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return sig_arg_0 is global::Aspose.Pdf.Forms.TextBoxField ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A reference cast: a handle to an unrelated type throws and gives 0 after
                // reporting, with no distinct no-match code.
                var sig_arg_0 = (global::Aspose.Pdf.Forms.TextBoxField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var sig_argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sig_arg_0);
                *argOut_1 = sig_argOut_1.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Always produces the Type for TextBoxField as a handle, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var sig_argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.TextBoxField));
                *argOut_0 = sig_argOut_0.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }
    }
}
