/*
 * Wraps HeaderFooter for a host that refers to objects by nint handles: a constructor, Clone, get
 * and set pairs for IsClipExtraContent, Paragraphs and Margin, and the same conversion entry
 * points as the other class wrappers. Arguments are turned back into objects with GenericMarshaler
 * and cast to the expected type before use. Results leave as handles, as a one-byte bool, or
 * through out-pointer writes. Every method except btp_IsAssignable catches its own exceptions,
 * reporting all but interrupt exceptions to ExchangeHost and then returning a default value or a
 * status code.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeaderFo_AE433286
    {
        //==============================================
        //Class Aspose.Pdf.HeaderFooter

        public static nint ctor_000_HeaderFooter()
        {
            try
            {
                HeaderFooter self = new HeaderFooter();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Class methods may be overloaded, use "_nnn_" to separate them
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                var self = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Clone's result goes out through VariantMarshaler.FromVariant rather than
                // GenericMarshaler, the only return in this class marshaled that way.
                var res = self.Clone();
                return VariantMarshaler.FromVariant(res, PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Class properties
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClipExtraContent(nint arg_self)
        {
            try
            {
                var self = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The bool is returned directly and, per the return attribute, marshaled as a
                // single byte, so the host must read one byte and not a four-byte int.
                return self.IsClipExtraContent;

            }
            catch (PyInterruptContextException)
            {
                // On any caught exception the getter returns false, which the caller cannot tell
                // apart from a real false value.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, so the host must pass a byte-sized
        /// value to match this signature.
        /// </summary>
        public static void set_IsClipExtraContent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                var v = arg_0;
                self.IsClipExtraContent = v;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Paragraphs(nint arg_self)
        {
            try
            {
                var self = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Paragraphs;
                // A null Paragraphs value passes through FromObjInstance without raising an error,
                // as in the null case of btp_CastTo.
                return GenericMarshaler.FromObjInstance(res);

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Paragraphs(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle must resolve to a Paragraphs object; otherwise the cast throws
                // and is reported, and the assignment on the next line is skipped.
                var v = ((Paragraphs)GenericMarshaler.ToObjInstance(arg_0));
                self.Paragraphs = v;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Margin(nint arg_self)
        {
            try
            {
                var self = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Margin;
                return GenericMarshaler.FromObjInstance(res);

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Margin(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The value is cast to MarginInfo, so a handle to any other object throws here and
                // the current margin stays as it was.
                var v = ((MarginInfo)GenericMarshaler.ToObjInstance(arg_0));
                self.Margin = v;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // Class boxing conversion
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written as a null handle with result 1, a
                // non-null value of another type returns 0, and an exception returns -1.
                if (r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                else if (r is HeaderFooter rCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Class boxing conversion
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a wrong type into null, so this path returns 0 without
                // throwing; exceptions reach the catch blocks only from the marshaler calls.
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as HeaderFooter;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        // Class boxing conversion
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so any exception from ToNotNullInstance propagates to the
            // caller; a subclass of HeaderFooter also yields 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooter)
                return 1;
            return 0;
        }


        // Class boxing conversion
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type throws InvalidCastException here, and the catch blocks then return
                // 0, so this method signals failure with 0 rather than -1.
                var r = (HeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // TypeOf for class
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written out refers to the HeaderFooter Type object, independent of
                // any instance.
                var r = typeof(HeaderFooter);
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
