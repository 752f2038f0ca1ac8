/*
 * Lets native callers build an XmpPdfAExtensionField from four strings, read back its Name and
 * ValueType, and test or convert handles to that type. The constructor returns a handle made by
 * FromNotNullInstance. When such a handle later arrives as arg_self or arg_0, ToObjInstance maps
 * it back to the object. Each method catches its own exceptions: PyInterruptContextException
 * silently, and anything else through ExchangeHost.ReportException. After catching, the method
 * returns a fallback of a zero pointer, 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XmpPdfAE_9138E0C7
    {
        /// <summary>
        /// Each PyStringArg is converted with GenericMarshaler.ToString, from arg_0 to arg_3 in
        /// order, and passed in the same position to the constructor. If any conversion or the
        /// constructor itself throws, no object is created.
        /// </summary>
        public unsafe static IntPtr ctor_000_XmpPdfAExtensionField(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpPdfAExtensionField(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            // A zero pointer is how a caller sees that construction failed.
            return (IntPtr)0;
        }

        /// <summary>
        /// Reads Name and marshals it with FromString. Returns a zero pointer if the handle is not
        /// an XmpPdfAExtensionField or if anything else throws.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same path for ValueType, which comes back as a string rather than as an
        /// object handle.
        /// </summary>
        public static IntPtr get_ValueType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_self)).ValueType, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with argOut_1 written, 0 for a non-null variant of another type, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully: the marshaled null goes out and the result is 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var vi = obj as XmpPdfAExtensionField;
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
        /// Differs from btp_CastTo by taking an object handle instead of a variant and reading it
        /// with ToNotNullInstance. The 1/0/-1 codes are the same.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var vi = obj as XmpPdfAExtensionField;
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
        /// A pure type test that returns 1 or 0; subclasses also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is XmpPdfAExtensionField)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast makes a mismatched object throw InvalidCastException, which is reported
        /// before 0 is returned. This method therefore has no quiet "wrong type" result of the kind
        /// the casts return.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vi = (XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Supplies typeof(XmpPdfAExtensionField) as a marshaled handle, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpPdfAExtensionField)).ToPointer();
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
