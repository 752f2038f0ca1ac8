/*
 * Exposes the enum Form.SignDependentElementsRenderingModes to an outside caller through static
 * entry points that pass values as plain ints, handles and raw pointers. Each input is turned into
 * an object by GenericMarshaler and then tested or cast against the enum. On success the result
 * goes back through an out pointer, either as the enum's int value or as a marshaled handle.
 * Failures come back as return codes instead of exceptions, and only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. No state is kept between
 * calls.
 */
#pragma warning disable CS0105
using System;
using System.Runtime.CompilerServices;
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


#pragma warning restore CS0105
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_SignDepe_27F2C37D
    {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value when the variant holds this enum. It
        /// returns 0 when the variant holds anything else, and -1 when an exception is raised, so a
        /// caller can tell a failed match from a failed call.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null or a boxed value of another type fails this pattern, so it ends at the 0
                // return and argOut_1 is left unwritten.
                if (sig_arg_0 is global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes tmp_arg_0)
                {
                    *argOut_1 = (int)tmp_arg_0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported; the -1 alone signals it.
                return -1;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input arrives as a handle read
        /// with ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes sig_argOut_1;
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (sig_arg_0 is global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes tmp_arg_0)
                {
                    sig_argOut_1 = tmp_arg_0;
                    *argOut_1 = (int)sig_argOut_1;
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
        /// There is no try block here, so an exception thrown while reading the handle reaches this
        /// method's caller directly. Otherwise the result is 1 for an instance of the enum and 0
        /// for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return sig_arg_0 is global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // This cast is unchecked: a handle to some other type throws here, the exception
                // is reported, and 0 is returned. Unlike the cast helpers, there is no separate
                // no-match code.
                var sig_arg_0 = (global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)sig_arg_0;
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

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is not checked against the named members; for example, 99 still becomes
                // an enum value and is boxed and marshaled as one.
                var sig_arg_self = (global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes)arg_self;
                var sig_argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)sig_arg_self);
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var sig_argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes));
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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes)arg_self;
                // GetType on an enum value returns the enum type whatever the int is, so this
                // yields the same type as btp_TypeOf.
                var sig_argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sig_arg_self.GetType());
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
