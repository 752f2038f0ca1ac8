/*
 * Connects the Symbology enum to callers that deal in ints, handles and pointers instead of .NET
 * objects. Inbound checks and casts resolve the argument with GenericMarshaler and write the
 * member's int value on a match. Outbound helpers box an int as Symbology, or take its Type, and
 * return a marshaled handle through a void** out parameter. Each method reports its outcome as an
 * integer code; exceptions other than PyInterruptContextException are also handed to
 * ExchangeHost.ReportException.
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
    public static class WrpCs_Symbolog_0800441E
    {
        /// <summary>
        /// Three outcomes: 1 with the int value stored, 0 when the variant is null or not a
        /// Symbology, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (sig_arg_0 is global::Aspose.Pdf.Forms.Symbology tmp_arg_0)
                {
                    *argOut_1 = (int)tmp_arg_0;
                    return 1;
                }
                // Nothing is written to argOut_1 on this path, so the caller must check the return
                // code before reading it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException yields -1 without being reported.
                return -1;
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo; the only difference is that the argument is a handle resolved
        /// by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Forms.Symbology sig_argOut_1;
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (sig_arg_0 is global::Aspose.Pdf.Forms.Symbology tmp_arg_0)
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
        /// Returns 1 or 0 from a plain type test. Any exception from resolving the handle is not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return sig_arg_0 is global::Aspose.Pdf.Forms.Symbology ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // A direct cast stands in for the type test. A mismatched or null object throws,
                // which is reported and turned into 0.
                var sig_arg_0 = (global::Aspose.Pdf.Forms.Symbology)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)sig_arg_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 means failure here because this method has no no-match result distinct from an
                // error.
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
                // The conversion from int is unchecked, so an out-of-range number still produces a
                // Symbology value to box.
                var sig_arg_self = (global::Aspose.Pdf.Forms.Symbology)arg_self;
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
                // The result does not depend on any argument; it is always the Type object for
                // Symbology, marshaled to a handle.
                var sig_argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.Symbology));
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
                var sig_arg_self = (global::Aspose.Pdf.Forms.Symbology)arg_self;
                // Matches btp_TypeOf for every input, since a boxed enum's GetType is the enum
                // type regardless of its numeric value.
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
