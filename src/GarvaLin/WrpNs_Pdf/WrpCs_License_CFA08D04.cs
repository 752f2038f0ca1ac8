/*
 * Lets native callers create an Aspose.Pdf.License, load a license into it from a string or from a
 * stream built out of a variant, clear it, and read or set its Embedded flag and read its
 * LicenseInfo. Each instance member takes the License as the handle arg_self and resolves it with
 * GenericMarshaler.ToObjInstance. The constructor works the other way and turns a new License into
 * a handle. The cast, assignability and type queries at the end follow the same pattern as the
 * other wrappers. Every member except btp_IsAssignable swallows interrupt exceptions, reports all
 * others through ExchangeHost.ReportException and returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_License_CFA08D04
    {
        //ctor(0, 0)
        public static nint ctor_000_License()
        {
            // FromNotNullInstance turns the new License into a handle. Both catch blocks return 0,
            // so a zero handle means construction or marshaling failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.License());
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
        //SetLicense
        public unsafe static void call_000_SetLicense(nint arg_self, PyStringArg* arg_0)
        {
            // There are two entry points, one for each SetLicense overload. This one converts a
            // native string with GenericMarshaler.ToString, and call_001_SetLicense converts a
            // variant into a stream.
            try
            {
                // Because the method returns void, any exception raised by SetLicense is visible
                // only through ExchangeHost.ReportException.
                GenericMarshaler.ToObjInstance<Aspose.Pdf.License>(arg_self).SetLicense(GenericMarshaler.ToString(arg_0));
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
        public unsafe static void call_001_SetLicense(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // WrpStream.ToProtoStream builds the stream handed to SetLicense, with null passed
                // as its second argument.
                GenericMarshaler.ToObjInstance<Aspose.Pdf.License>(arg_self).SetLicense(WrpStream.ToProtoStream(arg_0, null));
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
        //ClearLicense
        public static void call_000_ClearLicense(nint arg_self)
        {
            try
            {
                // ClearLicense acts on the same instance the SetLicense calls changed, and its
                // failures are also reported rather than returned.
                GenericMarshaler.ToObjInstance<Aspose.Pdf.License>(arg_self).ClearLicense();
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

        //Embedded
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Embedded(nint arg_self)
        {
            // The bool crosses the boundary as a single byte because of
            // MarshalAs(UnmanagedType.I1). False is also the failure value, so a false result
            // alone does not tell an unset flag from an error.
            try
            {
                return GenericMarshaler.ToObjInstance<Aspose.Pdf.License>(arg_self).Embedded;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_Embedded(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // If resolving the handle throws, the assignment never runs and the exception is
                // reported.
                GenericMarshaler.ToObjInstance<Aspose.Pdf.License>(arg_self).Embedded = (arg_0);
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
        //LicenseInfo
        public static nint get_LicenseInfo(nint arg_self)
        {
            try
            {
                // The returned handle is built with FromObjInstance, the same call the cast
                // methods use to produce object handles. A result of 0 means the read failed.
                return GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.Pdf.License>(arg_self).LicenseInfo);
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

        //cast Aspose.Pdf.License
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Result codes: 1 when argOut_1 was written, 0 for a non-null value of another
                // type, and -1 when an exception was caught. A null variant also returns 1, with
                // the marshaled null written out.
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                Aspose.Pdf.License values = var_0 as Aspose.Pdf.License;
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
                // ToNotNullInstance is used here instead of ToVarInstance, so there is no separate
                // null case. A mismatched type gives 0 without writing argOut_1.
                Aspose.Pdf.License values = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.License;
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
            // This check runs outside any try block, so exceptions from ToNotNullInstance
            // propagate to the caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.License))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A cast to License that does not succeed throws; the exception is reported and 0 is
            // returned, while 1 means the handle was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The written handle refers to typeof(Aspose.Pdf.License), independent of any
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.License)).ToPointer();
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
