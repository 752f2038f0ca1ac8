/*
 * Exposes an XmpPdfAExtensionObject held behind a native handle to outside callers as flat static
 * entry points: a string getter for Description, a getter and setter for Value, and helpers that
 * test or convert handles to this type. Each accessor turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and converts the result into a native value.
 * Exceptions are handled inside each method: a PyInterruptContextException is dropped silently,
 * and any other exception goes to ExchangeHost.ReportException. After either catch the method
 * returns its fallback value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_XmpPdfAE_6ED877F0
    {

        /// <summary>
        /// Returns the marshaled Description string, or a zero pointer when the lookup, cast or
        /// conversion throws. A handle to an object of another type fails the cast in this way.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning restore 0168
            catch (Exception gen_ex)
            {
                ExchangeHost.ReportException(gen_ex);
            }
            // Both catch blocks reach this fallback, but only the general one reports the error.
            return (IntPtr)0;
        }
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming string is converted with GenericMarshaler.ToString before it is assigned.
        /// If the cast or the conversion throws, no assignment is made. Because the method returns
        /// void, that failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// Return codes: 1 means argOut_1 was written; 0 means the variant holds something other
        /// than an XmpPdfAExtensionObject and argOut_1 is left untouched; -1 means an exception
        /// occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so a marshaled null is written out
                // and 1 is returned rather than 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as test also accepts subclasses of XmpPdfAExtensionObject.
                var vi = obj as XmpPdfAExtensionObject;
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var vi = obj as XmpPdfAExtensionObject;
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
        /// Returns 1 when the handle's object is an XmpPdfAExtensionObject or derives from it, and
        /// 0 otherwise. It writes nothing out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is XmpPdfAExtensionObject)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike the casts, this uses a direct cast. An object of another type raises
        /// InvalidCastException, which is reported and turned into 0, so a return of 1 means
        /// argOut_1 holds the object.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vi = (XmpPdfAExtensionObject)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshaled System.Type of XmpPdfAExtensionObject to argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpPdfAExtensionObject)).ToPointer();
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
