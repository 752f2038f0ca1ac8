/*
 * Exposes three Aspose.Pdf.LoadOptions properties and the usual cast and type queries to native
 * callers. The warning handler goes both ways: the getter writes the current handler into a
 * caller-supplied PyObjectOutArg, and the setter builds an IWarningCallback from a variant.
 * LoadFormat has only a getter here and leaves as the enum's int value, the same int form the
 * LoadFormat wrapper's cast methods write. DisableFontLicenseVerifications is a one-byte bool with
 * both a getter and a setter. Every member except btp_IsAssignable swallows interrupts, reports
 * other exceptions and returns a default.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LoadOpti_E24DE0A9
    {

        //WarningHandler
        public unsafe static void get_WarningHandler(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The handler is upcast to object before FromImplInstance writes it into argRes.
                // When an exception is caught, this method writes nothing to argRes.
                GenericMarshaler.FromImplInstance((object)GenericMarshaler.ToObjInstance<Aspose.Pdf.LoadOptions>(arg_self).WarningHandler, argRes);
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
        public unsafe static void set_WarningHandler(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // ToTwinOrgnInstance gets both the IWarningCallback interface and
                // RwpCs_IWarning_0F7060BE as type arguments to produce the assigned value. If that
                // conversion throws, the property is not assigned and the exception is reported.
                GenericMarshaler.ToObjInstance<Aspose.Pdf.LoadOptions>(arg_self).WarningHandler = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IWarningCallback, RwpCs_IWarning_0F7060BE>(arg_0);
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

        //LoadFormat
        public static int get_LoadFormat(nint arg_self)
        {
            try
            {
                // The enum leaves as its int value. Both catch blocks also return 0, so the result
                // alone cannot tell a format whose value is 0 from a failure.
                return (int)GenericMarshaler.ToObjInstance<Aspose.Pdf.LoadOptions>(arg_self).LoadFormat;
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

        //DisableFontLicenseVerifications
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableFontLicenseVerifications(nint arg_self)
        {
            try
            {
                // MarshalAs(UnmanagedType.I1) sends the bool as one byte. False doubles as the
                // failure result, so only the reported exception marks an error.
                return GenericMarshaler.ToObjInstance<Aspose.Pdf.LoadOptions>(arg_self).DisableFontLicenseVerifications;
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
        public static void set_DisableFontLicenseVerifications(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // If resolving the handle throws, the setter is never reached, and the failure is
                // reported rather than returned.
                GenericMarshaler.ToObjInstance<Aspose.Pdf.LoadOptions>(arg_self).DisableFontLicenseVerifications = (arg_0);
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

        //cast Aspose.Pdf.LoadOptions
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant returns 1 after the marshaled null is written. A non-null value
                // of another type returns 0, and a caught exception returns -1.
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                Aspose.Pdf.LoadOptions values = var_0 as Aspose.Pdf.LoadOptions;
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
                // Because ToNotNullInstance is used, there is no null branch, and a mismatched
                // object gives 0 with argOut_1 unwritten.
                Aspose.Pdf.LoadOptions values = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LoadOptions;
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
            // Exceptions from ToNotNullInstance are not caught here and reach the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LoadOptions))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An object that is not a LoadOptions makes the cast throw; the exception is reported
            // and 0 returned, while 1 means the handle was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LoadOptions)).ToPointer();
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
