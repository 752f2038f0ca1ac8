/*
 * Lets native callers build and edit a FormCheckBoxFieldCreateOptions object that they hold only
 * as an IntPtr handle. The constructor makes the object from a number and a Rectangle handle and
 * returns its handle. On every call, the accessors resolve that handle again and read or write the
 * nullable Checked and Style properties, carrying "no value" in a separate 0/1 int beside the
 * value. The btp_ methods test, convert and describe handles as this type. Every method except
 * btp_IsAssignable catches its own exceptions: it reports all but PyInterruptContextException to
 * ExchangeHost and returns a default value or status code.
 */
using Aspose.Pdf.Forms;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormChec_63C2E956
    {
        // ===== ctor simple
        public static IntPtr ctor_000_FormCheckBoxFieldCreateOptions(System.Int32 arg_0, IntPtr arg_1)
        {
            // Pairs the number arg_0 with the Rectangle resolved from arg_1. Any failure returns
            // IntPtr.Zero, the default, instead of a handle, so callers must check for zero before
            // passing the result to the accessors.
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions(arg_0, ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // ===== wrp getter
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_Checked(IntPtr arg_self, System.Int32* argResHasValue)
        {
            // Splits the nullable Checked into two outputs: the 0/1 flag at argResHasValue and a
            // one-byte bool return. Null gives flag 0 and false, and true gives flag 1 and true,
            // so false alone cannot tell unset from unchecked.
            try
            {
                // If arg_self does not resolve to this type, the cast throws before the flag is
                // written, so the caller's flag keeps its old content while false comes back
                // through the catch.
                System.Boolean? __resV = ((global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Checked;
                *argResHasValue = (__resV.HasValue) ? 1 : 0;
                System.Boolean __retV = default;
                if ((__resV.HasValue))
                {
                    __retV = __resV.Value;
                }

                return __retV;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // ===== wrp setter
        public static void set_Checked(IntPtr arg_self, System.Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            // Any nonzero argHasValue_0 counts as present. For example, (0, true) stores null and
            // ignores arg_0, while (2, false) stores false.
            try
            {
                System.Boolean? __val = default;
                if (argHasValue_0 != 0)
                {
                    __val = arg_0;
                }

                ((global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Checked = __val;
            }
            catch (PyInterruptContextException) 
            { 
                return; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // ===== wrp getter
        public static unsafe System.Int32 get_Style(IntPtr arg_self, System.Int32* argResHasValue)
        {
            // Uses the same flag scheme and returns the BoxStyle as its Int32 number. A 0 return
            // means "no style" only when the flag is 0 as well.
            try
            {
                Aspose.Pdf.Forms.BoxStyle? __resV = ((global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Style;
                *argResHasValue = (__resV.HasValue) ? 1 : 0;
                System.Int32 __retV = default;
                if ((__resV.HasValue))
                {
                    __retV = (System.Int32)(__resV.Value);
                }

                return __retV;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // ===== wrp setter
        public static void set_Style(IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                Aspose.Pdf.Forms.BoxStyle? __val = default;
                if (argHasValue_0 != 0)
                {
                    // A C# enum cast accepts any Int32, so whatever number arrives is stored as a
                    // BoxStyle value.
                    __val = (Aspose.Pdf.Forms.BoxStyle)arg_0;
                }

                ((global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Style = __val;
            }
            catch (PyInterruptContextException) 
            { 
                return; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // ===== casting
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 and writes argOut_1 when the variant holds null or a
            // FormCheckBoxFieldCreateOptions. Returns 0 and leaves argOut_1 untouched for any
            // other object, and -1 when an exception is caught.
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                ;
                global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions castResult1 = result as global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions;
                if ((castResult1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult1).ToPointer();
                    return (1);
                }

                ;
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-(1));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-(1));
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from a handle resolved by
        /// ToNotNullInstance and has no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions;
                if ((result != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return (1);
                }

                ;
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-(1));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-(1));
            }
        }

        /// <summary>
        /// Returns only 1 or 0. Because it has no try block, anything thrown while resolving arg_0
        /// leaves this method as an exception rather than as a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly rather than with as, so an object of another type throws
        /// InvalidCastException, which is reported and becomes 0. This method has no -1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for FormCheckBoxFieldCreateOptions into argOut_0 and
        /// returns 1, or 0 if producing it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
