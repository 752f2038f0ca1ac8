/*
 * Exposes the members of the PDF library's Signature type as static entry points that take and
 * return handles, raw pointers and plain integers instead of managed objects. Each entry point
 * turns the self handle into an object with GenericMarshaler.ToObjInstance, casts it to Signature,
 * runs one member, and converts the result back through GenericMarshaler. Every body except
 * btp_IsAssignable is wrapped in the same try/catch. A PyInterruptContextException ends the call
 * quietly, while any other exception is first passed to ExchangeHost.ReportException. Either way
 * the call returns a neutral value instead of letting the exception escape.
 */
using System;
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
    /// <summary>
    /// Holds no fields, so the entry points share no state here and can be called in any order. Any
    /// state lives in the Signature objects the handles resolve to.
    /// </summary>
    public static class WrpCs_Signatur_B16F6C60
    {
        /// <summary>
        /// Runs the parameterless Verify and returns its bool as 1 or 0. Because failures also
        /// return 0, a 0 result alone does not tell "not verified" apart from "call failed".
        /// </summary>
        public static int call_000_Verify(nint self)
        {
            int result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                // If self is not a Signature, the cast throws InvalidCastException, which the
                // general catch below reports.
                result0 = Convert.ToInt32(((Aspose.Pdf.Forms.Signature) __interop_self).Verify());
            } catch (PyInterruptContextException) {
                // An interrupt is not passed to ExchangeHost.ReportException, unlike the general
                // case below. This catch must stay ahead of catch (Exception) for the code to
                // compile.
                return 0;
            } catch (Exception __e) {
                // Reporting happens before the neutral 0 is returned, so the caller can look for
                // the recorded exception after it sees 0.
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Verifies with caller-supplied ValidationOptions and returns the bool as 1 or 0. It also
        /// hands the ValidationResult back through the oarg_1 pointer, which must point to writable
        /// memory for one nint.
        /// </summary>
        public static unsafe int call_001_Verify(nint self, nint iarg_0, nint* oarg_1)
        {
            int result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                // iarg_0 is cast to ValidationOptions, so a handle of another type fails with
                // InvalidCastException before Verify runs.
                bool result4 = ((Aspose.Pdf.Forms.Signature) __interop_self).Verify(((Aspose.Pdf.Security.ValidationOptions) GenericMarshaler.ToObjInstance(iarg_0)), out Aspose.Pdf.Security.ValidationResult __out_result3);
                // The out result is converted before anything is written through oarg_1. If that
                // conversion throws, *oarg_1 keeps whatever the caller put there.
                nint rbpval_0 = GenericMarshaler.FromObjInstance(__out_result3);

                *oarg_1 = rbpval_0;
                // Set only after the out pointer has been filled. A nonzero return therefore
                // always comes with *oarg_1 written.
                result0 = Convert.ToInt32(result4);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Like the overload above, but it first builds an X509Certificate2 from a byte buffer and
        /// passes it to Verify together with the options. The ValidationResult comes back through
        /// oarg_2.
        /// </summary>
        public static unsafe int call_002_Verify(nint self, PyBytesArg* iarg_0, nint iarg_1, nint* oarg_2)
        {
            int result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                // Argument conversion runs left to right. The bytes are read and turned into a
                // certificate first, then the options handle is cast; a failure in either step
                // skips Verify and returns 0.
                bool result5 = ((Aspose.Pdf.Forms.Signature) __interop_self).Verify(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)), ((Aspose.Pdf.Security.ValidationOptions) GenericMarshaler.ToObjInstance(iarg_1)), out Aspose.Pdf.Security.ValidationResult __out_result4);
                nint rbpval_0 = GenericMarshaler.FromObjInstance(__out_result4);

                *oarg_2 = rbpval_0;
                result0 = Convert.ToInt32(result5);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Returns a handle to whatever GetSignatureAlgorithmInfo produces, converted with
        /// FromObjInstance; failure returns 0.
        /// </summary>
        public static nint call_000_GetSignatureAlgorithmInfo(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                var result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).GetSignatureAlgorithmInfo();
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
        /// Getters that return an object convert it with FromObjInstance and return 0 when they
        /// fail. What a null property value maps to is left to the marshaler.
        /// </summary>
        public static nint get_CustomAppearance(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                Aspose.Pdf.Forms.SignatureCustomAppearance result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).CustomAppearance;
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
        /// Setters return nothing, so a failed cast or a throwing property setter can be seen only
        /// through ExchangeHost.ReportException. The property is then left unchanged.
        /// </summary>
        public static void set_CustomAppearance(nint self, nint iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).CustomAppearance = ((Aspose.Pdf.Forms.SignatureCustomAppearance) GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Strings go out through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt.
        /// The Location, Reason and ContactInfo getters below follow the same path.
        /// </summary>
        public static nint get_Authority(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                string result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).Authority;
                nint rbpval_0 = GenericMarshaler.FromString(result3, PyExceptionOrigin.PyInterrupt);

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
        /// The incoming string is read from a PyStringArg pointer with GenericMarshaler.ToString,
        /// then assigned to Authority.
        /// </summary>
        public static unsafe void set_Authority(nint self, PyStringArg* iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).Authority = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// The DateTime is a value type, so it is never null here. It goes out through FromDateTime
        /// with the same PyExceptionOrigin argument as the string getters.
        /// </summary>
        public static nint get_Date(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                System.DateTime result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).Date;
                nint rbpval_0 = GenericMarshaler.FromDateTime(result3, PyExceptionOrigin.PyInterrupt);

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
        /// The date arrives as a long and is converted by GenericMarshaler.ToDateTime. Any value
        /// that conversion rejects surfaces as a reported exception, and Date stays unchanged.
        /// </summary>
        public static void set_Date(nint self, long iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).Date = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Same string path as get_Authority, applied to Location.
        /// </summary>
        public static nint get_Location(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                string result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).Location;
                nint rbpval_0 = GenericMarshaler.FromString(result3, PyExceptionOrigin.PyInterrupt);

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
        /// Same string path as set_Authority, applied to Location.
        /// </summary>
        public static unsafe void set_Location(nint self, PyStringArg* iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).Location = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Same string path as get_Authority, applied to Reason.
        /// </summary>
        public static nint get_Reason(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                string result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).Reason;
                nint rbpval_0 = GenericMarshaler.FromString(result3, PyExceptionOrigin.PyInterrupt);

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
        /// Same string path as set_Authority, applied to Reason.
        /// </summary>
        public static unsafe void set_Reason(nint self, PyStringArg* iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).Reason = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Same string path as get_Authority, applied to ContactInfo.
        /// </summary>
        public static nint get_ContactInfo(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                string result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).ContactInfo;
                nint rbpval_0 = GenericMarshaler.FromString(result3, PyExceptionOrigin.PyInterrupt);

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
        /// Same string path as set_Authority, applied to ContactInfo.
        /// </summary>
        public static unsafe void set_ContactInfo(nint self, PyStringArg* iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).ContactInfo = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// ByteRange is read-only on this surface; no setter is exposed. Its value leaves through
        /// FromObjInstance like any other object.
        /// </summary>
        public static nint get_ByteRange(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                var result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).ByteRange;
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
        /// Returns the TimestampSettings object as a handle, or 0 on failure.
        /// </summary>
        public static nint get_TimestampSettings(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                Aspose.Pdf.TimestampSettings result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).TimestampSettings;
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
        /// iarg_0 must resolve to a TimestampSettings, otherwise the cast throws and the failure is
        /// reported.
        /// </summary>
        public static void set_TimestampSettings(nint self, nint iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).TimestampSettings = ((Aspose.Pdf.TimestampSettings) GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Returns the OcspSettings object as a handle, or 0 on failure.
        /// </summary>
        public static nint get_OcspSettings(nint self)
        {
            nint result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                Aspose.Pdf.OcspSettings result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).OcspSettings;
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
        /// iarg_0 must resolve to an OcspSettings; a wrong type is reported and the property keeps
        /// its old value.
        /// </summary>
        public static void set_OcspSettings(nint self, nint iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).OcspSettings = ((Aspose.Pdf.OcspSettings) GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Booleans leave as 1 for true and 0 for false. A failed read also yields 0, which looks
        /// the same as false.
        /// </summary>
        public static int get_UseLtv(nint self)
        {
            int result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                bool result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).UseLtv;

                result0 = Convert.ToInt32(result3);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example 2 or -1 set UseLtv to
        /// true, and only 0 sets it to false.
        /// </summary>
        public static void set_UseLtv(nint self, int iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).UseLtv = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Same 1/0 encoding as get_UseLtv, applied to AvoidEstimatingSignatureLength.
        /// </summary>
        public static int get_AvoidEstimatingSignatureLength(nint self)
        {
            int result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                bool result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).AvoidEstimatingSignatureLength;

                result0 = Convert.ToInt32(result3);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Same nonzero-is-true rule as set_UseLtv.
        /// </summary>
        public static void set_AvoidEstimatingSignatureLength(nint self, int iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).AvoidEstimatingSignatureLength = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// The int is passed through unchanged. A stored length of 0 cannot be told apart from a
        /// failed read.
        /// </summary>
        public static int get_DefaultSignatureLength(nint self)
        {
            int result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                int result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).DefaultSignatureLength;

                result0 = result3;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// The value goes to the property as given, with no range check here. Any validation is up
        /// to the Signature setter.
        /// </summary>
        public static void set_DefaultSignatureLength(nint self, int iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).DefaultSignatureLength = iarg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Same 1/0 encoding as the other boolean getters.
        /// </summary>
        public static int get_ShowProperties(nint self)
        {
            int result0 = default;

            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                bool result3 = ((Aspose.Pdf.Forms.Signature) __interop_self).ShowProperties;

                result0 = Convert.ToInt32(result3);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return 0;
            }

            return result0;
        }

        /// <summary>
        /// Same nonzero-is-true rule as set_UseLtv.
        /// </summary>
        public static void set_ShowProperties(nint self, int iarg_0)
        {
            try {
                var __interop_self = GenericMarshaler.ToObjInstance(self);

                ((Aspose.Pdf.Forms.Signature) __interop_self).ShowProperties = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return;
            }
        }

        /// <summary>
        /// Tries to turn a variant into a Signature handle. Returns 1 when it succeeds, 0 when the
        /// object is some other type, and -1 when an exception occurred. *oarg_1 is written only on
        /// a 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var __interop_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null object counts as a successful cast, and the null is converted and
                // returned as the result.
                if (__interop_obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__interop_obj);

                    return 1;
                }

                // The pattern match also accepts subclasses of Signature, not just the exact type.
                if (__interop_obj is Aspose.Pdf.Forms.Signature __interop_cast) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__interop_cast);

                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __e) {
                ExchangeHost.ReportException(__e);

                return -1;
            }

            // Reached only when the object is neither null nor a Signature, and no exception was
            // thrown.
            return 0;
        }

        /// <summary>
        /// Same 1/0/-1 scheme as btp_CastTo, but the input goes through ToNotNullInstance and there
        /// is no null branch. How a null input behaves depends on that call.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                var __interop_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__interop_obj is Aspose.Pdf.Forms.Signature __interop_cast) {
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
        /// Has no try/catch, unlike the other entry points. An exception from ToNotNullInstance
        /// therefore propagates to the caller instead of being reported and turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var __interop_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(__interop_obj is Aspose.Pdf.Forms.Signature)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type. Here 1 means success and 0 means failure,
        /// including when the object is not a Signature, which differs from the meaning of 0 in the
        /// cast functions above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                Aspose.Pdf.Forms.Signature __interop_obj = ((Aspose.Pdf.Forms.Signature) GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Returns the Type object for Signature as a handle. It uses the same 1-for-success,
        /// 0-for-failure scheme as btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.Signature));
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
