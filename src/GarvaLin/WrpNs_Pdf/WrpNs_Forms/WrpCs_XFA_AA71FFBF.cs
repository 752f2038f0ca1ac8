/*
 * Exposes Aspose.Pdf XFA form objects to an external caller: setting a field image from a stream,
 * reading the field names, and the same handle cast checks used for other wrapped types. Each
 * entry point turns its handles into managed objects through GenericMarshaler, converting strings
 * with ToString and the stream with WrpStream.ToProtoStream, then performs one operation. Failures
 * are reported to ExchangeHost unless they are PyInterruptContextException, and the caller sees
 * them only as a 0 or -1 return. SetFieldImage returns nothing, so it gives no failure signal at
 * all.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_XFA_AA71FFBF
    {
        /// <summary>
        /// The field name arrives as a string argument and the image data as a variant converted by
        /// WrpStream.ToProtoStream. A failure is visible only through the host report.
        /// </summary>
        public unsafe static void call_000_SetFieldImage(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Aspose.Pdf.Forms.XFA @this = (Aspose.Pdf.Forms.XFA) GenericMarshaler.ToObjInstance(self);
                @this.SetFieldImage(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_FieldNames(IntPtr self)
        {
            try
            {
                Aspose.Pdf.Forms.XFA @this = (Aspose.Pdf.Forms.XFA) GenericMarshaler.ToObjInstance(self);
                // Whatever FieldNames returns is handed out as a generic object handle, and IntPtr
                // zero means the call failed.
                return GenericMarshaler.FromObjInstance(@this.FieldNames);
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant passes through as a successful 1, as in the TextBoxField wrapper.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return (1);
                }
                else if (src is Aspose.Pdf.Forms.XFA v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException e)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 for an XFA object, 0 for anything else, and -1 if resolving the handle throws.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (src is Aspose.Pdf.Forms.XFA v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException e)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// Without a try block, exceptions from resolving the handle go to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.XFA))
            {
                return (0);
            }

            return (1);
        }

        /// <summary>
        /// Performs an unchecked reference cast: null passes through with 1, while another type
        /// throws, is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.XFA) GenericMarshaler.ToObjInstance(iarg_0));

                return (1);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// Writes the XFA Type handle without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.XFA));

                return (1);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

    }
}
