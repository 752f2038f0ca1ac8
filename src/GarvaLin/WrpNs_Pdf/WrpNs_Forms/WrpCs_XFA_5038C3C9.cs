/*
 * Exposes the XFA form model: one call that puts an image into a named field, a getter for the
 * field names, and the shared cast and type-test helpers. Each entry point resolves an XFA handle
 * with GenericMarshaler before touching the object. String and stream arguments are converted by
 * the interop helpers first. Errors are caught and reported, then signaled by a 0 or -1 return, or
 * by nothing for the void call. The class has no constructor here, so callers need an XFA handle
 * obtained elsewhere.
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
    public static class WrpCs_XFA_5038C3C9
    {
        /// <summary>
        /// Takes the field name as a PyStringArg and the image data as a variant that is converted
        /// to a stream. It then calls SetFieldImage.
        /// </summary>
        public static unsafe void call_000_SetFieldImage(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.XFA)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // ToProtoStream receives null as its second argument, while the other conversions
                // in this document pass PyExceptionOrigin.PyInterrupt.
                var sig_arg_1 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null);
                // The explicit string cast selects the overload of SetFieldImage that takes a
                // string name.
                sig_arg_self.@SetFieldImage((string)sig_arg_0, sig_arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Returns the FieldNames collection as a handle from FromObjInstance, which, unlike
        /// FromNotNullInstance, is the variant used where the value may be null. It returns 0 if
        /// reading or marshaling fails.
        /// </summary>
        public static nint get_FieldNames(nint arg_self)
        {
            try
            {
                var sig_arg_self = (global::Aspose.Pdf.Forms.XFA)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var sig_return_value = sig_arg_self.@FieldNames;
                
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sig_return_value);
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

        /// <summary>
        /// Returns 1 for a null input or an XFA instance, writing its handle. It returns 0 for any
        /// other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and passed through as a marshaled null
                // handle.
                if (sig_arg_0 == null)
                {
                    var sig_argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sig_arg_0);
                    *argOut_1 = sig_argOut_1.ToPointer();
                    return 1;
                }
                if (sig_arg_0 is global::Aspose.Pdf.Forms.XFA tmp_arg_0)
                {
                    var sig_argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0);
                    *argOut_1 = sig_argOut_1.ToPointer();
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
        /// Like btp_CastTo but for a handle, with no null branch because the input is resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(sig_arg_0 is global::Aspose.Pdf.Forms.XFA tmp_arg_0)
                {
                    var sig_argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0);
                    *argOut_1 = sig_argOut_1.ToPointer();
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
        /// A plain type test returning 1 or 0; an exception while resolving the handle is not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var sig_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return sig_arg_0 is global::Aspose.Pdf.Forms.XFA ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: a non-XFA object throws, the error is reported, and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var sig_arg_0 = (global::Aspose.Pdf.Forms.XFA)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var sig_argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sig_arg_0);
                *argOut_1 = sig_argOut_1.ToPointer();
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

        /// <summary>
        /// Returns a handle to the Type for XFA; the result does not depend on any argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var sig_argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.XFA));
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
