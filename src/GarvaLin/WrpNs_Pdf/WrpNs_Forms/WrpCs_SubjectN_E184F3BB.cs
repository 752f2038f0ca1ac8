/*
 * Lets external code work with the SubjectNameElements enum, whose values cross the boundary as
 * ints. The type checks and casts take either a variant pointer or a handle, convert it to an
 * object with GenericMarshaler, and on a match store the int value through the out pointer. The
 * remaining helpers go the other way: they box an int as the enum, or produce the enum's Type, as
 * a handle. Outcomes are given as return codes, and every method except btp_IsAssignable catches
 * its exceptions.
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
    public static class WrpCs_SubjectN_E184F3BB
    {
        /// <summary>
        /// Returns 1 after writing the int value, 0 for null or a value of another type, and -1
        /// after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (sig_arg_0 is global::Aspose.Pdf.Forms.SubjectNameElements tmp_arg_0)
                {
                    *argOut_1 = (int)tmp_arg_0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This -1 comes without a call to ReportException, unlike the general catch below.
                return -1;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based twin of btp_CastTo, with the same return codes. sig_argOut_1 only holds
        /// the matched value until it is converted to int.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Forms.SubjectNameElements sig_argOut_1;
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (sig_arg_0 is global::Aspose.Pdf.Forms.SubjectNameElements tmp_arg_0)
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
        /// Unlike the other helpers, this method has no exception handling, so errors from
        /// ToNotNullInstance propagate out.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return sig_arg_0 is global::Aspose.Pdf.Forms.SubjectNameElements ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // If the handle does not refer to a boxed SubjectNameElements, the cast throws,
                // and the catch turns that into a reported error and a 0 result.
                var sig_arg_0 = (global::Aspose.Pdf.Forms.SubjectNameElements)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)sig_arg_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure is 0 here, not -1, because success is 1 and there is no separate
                // no-match outcome.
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
                // Any int converts, even one that matches no named member. The boxed value is then
                // marshaled and its pointer stored in argOut_0.
                var sig_arg_self = (global::Aspose.Pdf.Forms.SubjectNameElements)arg_self;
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
                var sig_argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.SubjectNameElements));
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
                var sig_arg_self = (global::Aspose.Pdf.Forms.SubjectNameElements)arg_self;
                // The runtime type of a boxed enum is always the enum type itself, so the int
                // argument has no effect on the result.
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
