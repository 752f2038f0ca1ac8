/*
 * Exposes the SignatureField form field through static entry points: two constructors, signing,
 * image and certificate extraction, the Signature getter, indexed access and type checks. Each
 * entry point converts its handles through GenericMarshaler, calls the field, and converts the
 * result back. Errors are contained by the same catch pattern, where a PyInterruptContextException
 * is dropped and any other exception goes to ExchangeHost.ReportException. Sign takes a Signature
 * handle, and get_Signature returns one.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Security;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_Signatur_F3F9BF2C
    {
        /// <summary>
        /// Builds a field from a Page handle and a Rectangle handle, and returns a handle to the
        /// new field or 0 on failure.
        /// </summary>
        public static nint ctor_000_SignatureField(nint iarg_0, nint iarg_1)
        {
            nint result0 = default;

            try {
                var inst = new Aspose.Pdf.Forms.SignatureField(((Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_1)));

                // The new instance is converted with FromNotNullInstance, not FromObjInstance,
                // since a constructor result is never null.
                result0 = GenericMarshaler.FromNotNullInstance(inst);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Same as the constructor above, but the first handle must resolve to a Document instead
        /// of a Page.
        /// </summary>
        public static nint ctor_001_SignatureField(nint iarg_0, nint iarg_1)
        {
            nint result0 = default;

            try {
                var inst = new Aspose.Pdf.Forms.SignatureField(((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_1)));

                result0 = GenericMarshaler.FromNotNullInstance(inst);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Signs with a Signature, a stream built from a variant by WrpStream.ToProtoStream, and a
        /// string. All three arguments are converted before Sign runs, so a bad one stops the call
        /// before the field is touched.
        /// </summary>
        public static unsafe void call_000_Sign(nint self, nint iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.SignatureField) __interop_self).Sign(((Aspose.Pdf.Forms.Signature) GenericMarshaler.ToObjInstance(iarg_0)), WrpStream.ToProtoStream(iarg_1), GenericMarshaler.ToString(iarg_2));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Signs with only a Signature handle. As a void call, it reports failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_001_Sign(nint self, nint iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.SignatureField) __interop_self).Sign(((Aspose.Pdf.Forms.Signature) GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Writes the extracted image into the caller's VariantArg through FromTwinOrgnInstance. If
        /// the call fails, *rbpval is not written.
        /// </summary>
        public static unsafe void call_000_ExtractImage(nint self, VariantArg* rbpval)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                Aspose.Pdf.Forms.SignatureField __interop_obj = ((Aspose.Pdf.Forms.SignatureField) __interop_self);
                var result2 = __interop_obj.ExtractImage();

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(result2);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Same as the overload above, but iarg_0 must resolve to a
        /// System.Drawing.Imaging.ImageFormat, which is passed to ExtractImage.
        /// </summary>
        public static unsafe void call_001_ExtractImage(nint self, nint iarg_0, VariantArg* rbpval)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                Aspose.Pdf.Forms.SignatureField __interop_obj = ((Aspose.Pdf.Forms.SignatureField) __interop_self);
                var result2 = __interop_obj.ExtractImage(((System.Drawing.Imaging.ImageFormat) GenericMarshaler.ToObjInstance(iarg_0)));

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(result2);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Writes the extracted certificate into *rbpval through FromTwinOrgnInstance, and leaves
        /// it unwritten on failure.
        /// </summary>
        public static unsafe void call_000_ExtractCertificate(nint self, VariantArg* rbpval)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                Aspose.Pdf.Forms.SignatureField __interop_obj = ((Aspose.Pdf.Forms.SignatureField) __interop_self);
                var result2 = __interop_obj.ExtractCertificate();

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(result2);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        public static nint call_000_ExtractCertificateObject(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                // The null-conditional means a field without a certificate object yields a null
                // byte array here instead of throwing. That null is then handed to FromBytes.
                byte[] result3 = ((Aspose.Pdf.Forms.SignatureField) __interop_self).ExtractCertificateObject()?.GetRawCertData();
                nint rbpval_0 = GenericMarshaler.FromBytes(result3);

                result0 = rbpval_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Returns a handle to the field's Signature, the type that the Signature entry points cast
        /// self to.
        /// </summary>
        public static nint get_Signature(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                Aspose.Pdf.Forms.Signature result3 = ((Aspose.Pdf.Forms.SignatureField) __interop_self).Signature;
                nint rbpval_0 = GenericMarshaler.FromObjInstance(result3);

                result0 = rbpval_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Indexes through the base Field type. Returns 0 on success, 2 when the index is out of
        /// range, and 3 on any other failure; *oarg_0 is written only on 0.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                Aspose.Pdf.Forms.Field __interop_obj = ((Aspose.Pdf.Forms.Field) __interop_self);

                *oarg_0 = GenericMarshaler.FromObjInstance(__interop_obj[index]);

                return 0;
            } catch (ArgumentOutOfRangeException) {
                // An out-of-range index is not reported to ExchangeHost. This catch must come
                // before catch (Exception), or the general handler would turn it into 3.
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 3;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as the Signature version: null counts as success, a
        /// non-SignatureField gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var __interop_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__interop_obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__interop_obj);

                    return 1;
                }

                if (__interop_obj is Aspose.Pdf.Forms.SignatureField __interop_cast) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__interop_cast);

                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Requires a non-null object and has no null branch. It returns 1 when the cast matches, 0
        /// on a type mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                var __interop_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__interop_obj is Aspose.Pdf.Forms.SignatureField __interop_cast) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__interop_cast);

                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var __interop_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(__interop_obj is Aspose.Pdf.Forms.SignatureField)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast that returns 1 on success and 0 on any failure, including when the object
        /// is the wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Pdf.Forms.SignatureField __interop_obj = ((Aspose.Pdf.Forms.SignatureField) GenericMarshaler.ToObjInstance(iarg_0));

                *oarg_1 = GenericMarshaler.FromObjInstance(__interop_obj);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns the SignatureField Type object as a handle, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.SignatureField));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return 1;
        }
    }
}
