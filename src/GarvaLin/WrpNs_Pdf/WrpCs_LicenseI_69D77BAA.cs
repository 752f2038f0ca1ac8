/*
 * Exposes the string, collection and date properties of an Aspose.Pdf.LicenseInfo object, plus
 * cast and type queries, as static entry points for native callers. Each getter resolves the
 * arg_self handle with GenericMarshaler.ToObjInstance, reads one property and converts it back.
 * The result is either returned as a handle or written through a pointer the caller supplies.
 * Every member except btp_IsAssignable handles errors the same way: a PyInterruptContextException
 * is swallowed silently, any other exception goes to ExchangeHost.ReportException, and a default
 * result is returned. The class has no fields, so nothing is shared between calls.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LicenseI_69D77BAA
    {
        //EmailTo
        public static nint get_EmailTo(nint arg_self)
        {
            // The result is a handle built by GenericMarshaler.FromString. Both catch blocks
            // return 0 instead, so to the caller a failed read looks like a zero handle.
            try
            {
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Pdf.LicenseInfo>(arg_self).EmailTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike every other exception, so
                // returning 0 is the only trace it leaves here.
                return (nint)0;
            }
            catch (Exception ex)
            {
                // Any other exception is recorded through ExchangeHost.ReportException before the
                // zero handle is returned, so the failure is known outside this method's return
                // value.
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        //LicensedTo
        public static nint get_LicensedTo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Pdf.LicenseInfo>(arg_self).LicensedTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        //LicenseType
        public static nint get_LicenseType(nint arg_self)
        {
            try
            {
                // This getter follows the same scheme as get_EmailTo and passes the same
                // PyExceptionOrigin.PyInterrupt origin tag to FromString as every string getter in
                // this class.
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Pdf.LicenseInfo>(arg_self).LicenseType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        //LicenseNote
        public static nint get_LicenseNote(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Pdf.LicenseInfo>(arg_self).LicenseNote, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        //Products
        public unsafe static void get_Products(nint arg_self, PyCollectionArg* argRes)
        {
            // The collection is not returned like the strings are;
            // ProtoObjectMarshaler.FromProtoInhInstance writes it into the caller-owned argRes
            // block. On either exception path this method returns without writing to argRes
            // itself.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(GenericMarshaler.ToObjInstance<Aspose.Pdf.LicenseInfo>(arg_self).Products, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //EditionType
        public static nint get_EditionType(nint arg_self)
        {
            try
            {
                // EditionType is marshaled like the other string properties, so a failure again
                // shows up as a 0 handle.
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Pdf.LicenseInfo>(arg_self).EditionType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        //SubscriptionExpiry
        public unsafe static void get_SubscriptionExpiry(nint arg_self, long* argRes)
        {
            // The date leaves through argRes as a long written by GenericMarshaler.FromDateTime.
            // The caller owns that storage, and a caught exception leaves nothing written by this
            // method.
            try
            {
                GenericMarshaler.FromDateTime(GenericMarshaler.ToObjInstance<Aspose.Pdf.LicenseInfo>(arg_self).SubscriptionExpiry, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //LicenseExpiry
        public unsafe static void get_LicenseExpiry(nint arg_self, long* argRes)
        {
            try
            {
                // This uses the same out-parameter scheme as get_SubscriptionExpiry, but reads
                // LicenseExpiry.
                GenericMarshaler.FromDateTime(GenericMarshaler.ToObjInstance<Aspose.Pdf.LicenseInfo>(arg_self).LicenseExpiry, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //cast Aspose.Pdf.LicenseInfo
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 when a handle was written to argOut_1, 0 when the value is neither
            // null nor a LicenseInfo, and -1 when an exception was caught.
            try
            {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, which falls through to the 0
                // result without writing argOut_1.
                Aspose.Pdf.LicenseInfo values = var_0 as Aspose.Pdf.LicenseInfo;
                if (values != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(values).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The input goes through ToNotNullInstance, so unlike btp_CastTo there is no null
                // branch. An object of another type gives 0 and leaves argOut_1 unwritten.
                Aspose.Pdf.LicenseInfo values = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LicenseInfo;
                if (values != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(values).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block surrounds this check, so an exception from ToNotNullInstance reaches
            // the caller unreported. The result is 1 for an instance of LicenseInfo or a derived
            // type, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LicenseInfo))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for any other type. That exception is
            // caught by the general handler, reported and mapped to 0, so this method uses 0 for
            // failure where the cast methods use -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LicenseInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The written handle refers to the System.Type of LicenseInfo and does not depend on
            // any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LicenseInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }
    }
}
