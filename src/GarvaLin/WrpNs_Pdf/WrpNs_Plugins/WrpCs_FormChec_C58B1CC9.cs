/*
 * Gives native code a FormCheckBoxFieldSetOptions object behind an IntPtr handle. A parameterless
 * constructor supplies the first handle. The accessors resolve it on every call to move the
 * nullable Checked and Style values across, with nullness carried in a separate 0/1 int next to
 * the value. The btp_ methods check, convert and describe handles as this type. Apart from
 * btp_IsAssignable, every method keeps exceptions inside: PyInterruptContextException is swallowed
 * without a report, anything else goes to ExchangeHost.ReportException, and the caller gets a
 * default value or status code.
 */
using Aspose.Pdf.Forms;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormChec_C58B1CC9
    {
        // ===== ctor simple
        public static IntPtr ctor_000_FormCheckBoxFieldSetOptions()
        {
            // The new object starts with whatever its parameterless constructor sets. A failure
            // here hands back IntPtr.Zero instead of a handle.
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions()));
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
            // A null Checked arrives as flag 0 and false, and a set value as flag 1 and that
            // value. Because false is also a real value, only the flag written through
            // argResHasValue separates the two.
            try
            {
                // A handle of another type makes this cast throw, which skips the flag write below
                // and leaves the caller's flag as it was.
                System.Boolean? __resV = ((global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Checked;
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
            // The flag chooses between null and the value. A 0 flag clears Checked whatever arg_0
            // holds, so (0, true) leaves it null; any nonzero flag stores arg_0.
            try
            {
                System.Boolean? __val = default;
                if (argHasValue_0 != 0)
                {
                    __val = arg_0;
                }

                ((global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Checked = __val;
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
            // Style crosses as the Int32 behind its BoxStyle value, with the same flag. Flag 0
            // always comes with a return of 0.
            try
            {
                Aspose.Pdf.Forms.BoxStyle? __resV = ((global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Style;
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
                    // Every Int32 converts to BoxStyle under a C# enum cast, so the number is
                    // stored exactly as received.
                    __val = (Aspose.Pdf.Forms.BoxStyle)arg_0;
                }

                ((global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Style = __val;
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
            // Returns 1 for null or a FormCheckBoxFieldSetOptions and writes its handle to
            // argOut_1. Returns 0 for any other object without writing, and -1 when an exception
            // is caught.
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                ;
                global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions castResult1 = result as global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions;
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
        /// Resolves the handle with ToNotNullInstance and tests it with as. The result codes match
        /// btp_CastTo, though no null case is accepted here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions;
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
        /// Returns 1 or 0 with no exception handling, so a failure inside ToNotNullInstance reaches
        /// the caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object of another type. The catch reports that and returns
        /// 0, the only failure code this method has.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(FormCheckBoxFieldSetOptions) into argOut_0 and returns 1, or 0
        /// if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)).ToPointer();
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
