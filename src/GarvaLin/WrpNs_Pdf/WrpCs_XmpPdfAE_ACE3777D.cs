/*
 * Bridges XmpPdfAExtensionSchemaDescription to native callers through a three-string constructor,
 * string getters for Prefix, NamespaceURI and Description, and the cast and type helpers. Each
 * getter goes from handle to object through GenericMarshaler.ToObjInstance, then reads the
 * property and returns it through FromString. arg_self is therefore expected to resolve to an
 * XmpPdfAExtensionSchemaDescription, such as the handle the constructor returned. Exceptions are
 * caught inside, so a caller learns of failure only from the return value: a zero pointer, 0 or -1
 * depending on the method. Only exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XmpPdfAE_ACE3777D
    {
        /// <summary>
        /// The three strings are converted left to right and given to the constructor in the same
        /// positions. FromNotNullInstance wraps the new object as the returned handle.
        /// </summary>
        public unsafe static IntPtr ctor_000_XmpPdfAExtensionSchemaDescription(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpPdfAExtensionSchemaDescription(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            // Reached after either catch; a zero pointer means no object was made.
            return (IntPtr)0;
        }

        /// <summary>
        /// Returns Prefix as a marshaled string, or a zero pointer on any failure, including a
        /// handle of the wrong type.
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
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
        /// NamespaceURI follows the same read, convert and return path. It is spelled URI here,
        /// while XmpPdfAExtensionValueType's getter uses NamespaceUri.
        /// </summary>
        public static IntPtr get_NamespaceURI(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(arg_self)).NamespaceURI, PyExceptionOrigin.PyInterrupt);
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
        /// Description follows the same path and has the same zero-pointer fallback.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 when argOut_1 is written, 0 when the variant holds another type (argOut_1
        /// stays untouched), and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, with a marshaled null written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as test accepts subclasses and yields null for any other type, which leads
                // to the 0 result.
                var vi = obj as XmpPdfAExtensionSchemaDescription;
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
        /// The object-handle counterpart of btp_CastTo, with no null branch and the same codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var vi = obj as XmpPdfAExtensionSchemaDescription;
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
        /// Returns only 1 or 0 and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is XmpPdfAExtensionSchemaDescription)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Direct cast: a wrong type throws, is reported, and gives 0. For example, a handle to an
        /// XmpPdfAExtensionField passed here reports an InvalidCastException and returns 0. Passed
        /// to btp_CastAs, the same handle would return 0 without any report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vi = (XmpPdfAExtensionSchemaDescription)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with the type handle written to argOut_0, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpPdfAExtensionSchemaDescription)).ToPointer();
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
