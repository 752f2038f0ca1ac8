/*
 * Exposes XmpPdfAExtensionValueType to native callers. It offers a four-string constructor and the
 * Add, AddRange, Remove and Clear calls. It also provides string getters for Type, NamespaceUri
 * and Prefix, access to the Fields collection, and the shared cast and type helpers. Add and
 * Remove take a second handle that must resolve to an XmpPdfAExtensionField, such as one built by
 * ctor_000_XmpPdfAExtensionField, so field objects exist before they are handed in here. The
 * mutators return void, so a failed call shows at most through ExchangeHost.ReportException and
 * never as an error value. The getters fall back to a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XmpPdfAE_E06E0DFA
    {
        /// <summary>
        /// The four strings are converted left to right and passed in their positions. The handle
        /// comes from FromNotNullInstance, or a zero pointer is returned if anything throws.
        /// </summary>
        public unsafe static IntPtr ctor_000_XmpPdfAExtensionValueType(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpPdfAExtensionValueType(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// Both handles are resolved and cast before Add runs. If arg_0 is not an
        /// XmpPdfAExtensionField, the InvalidCastException is reported and Add is never called.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_self)).Add((XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
        }

        /// <summary>
        /// The variant arg_0 is converted by SiApiArray_9138E0C7.ToProtoArray before AddRange
        /// receives it. If that conversion throws, the error is reported and AddRange is skipped.
        /// </summary>
        public unsafe static void call_000_AddRange(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_self)).AddRange(SiApiArray_9138E0C7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
        }

        /// <summary>
        /// Mirrors call_000_Add: the field handle must resolve to an XmpPdfAExtensionField, or
        /// Remove is not called.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_self)).Remove((XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
        }

        /// <summary>
        /// Takes only the self handle. Any exception from resolving it or from Clear is caught, and
        /// with no return value nothing tells the caller.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
        }

        /// <summary>
        /// Returns Type as a marshaled string, or a zero pointer on failure.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            return (IntPtr)0;
        }
        /// <summary>
        /// Returns NamespaceUri with the same zero-pointer fallback.
        /// </summary>
        public static IntPtr get_NamespaceUri(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            return (IntPtr)0;
        }
        /// <summary>
        /// Returns Prefix with the same zero-pointer fallback.
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            return (IntPtr)0;
        }
        /// <summary>
        /// Instead of returning a value, this passes the Fields collection together with argRes to
        /// ProtoObjectMarshaler.FromProtoImplInstance, so the result goes out through argRes. On
        /// failure there is no signal except the report.
        /// </summary>
        public unsafe static void get_Fields(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_self)).Fields, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 for another type, and -1 on an exception. A null
        /// variant counts as success and writes a marshaled null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as test accepts subclasses of XmpPdfAExtensionValueType and yields null for
                // everything else.
                var vi = obj as XmpPdfAExtensionValueType;
                if (vi != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// The object-handle version, read through ToNotNullInstance with no null branch. It uses
        /// the same 1/0/-1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var vi = obj as XmpPdfAExtensionValueType;
                if (vi != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// A type test that returns 1 or 0 and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is XmpPdfAExtensionValueType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast makes a mismatched object throw; the exception is reported and the method
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vi = (XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(XmpPdfAExtensionValueType) as a handle to argOut_0, returning 1 on success
        /// or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpPdfAExtensionValueType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
                return 0;
            }
        }
    }
}
