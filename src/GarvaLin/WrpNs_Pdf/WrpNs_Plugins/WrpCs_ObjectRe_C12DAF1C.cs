/*
 * Gives native callers read access to an Aspose.Pdf.Plugins.ObjectResult held behind a nint
 * handle. Every accessor follows the same steps: resolve self with ToObjInstance, cast it to
 * ObjectResult, read one member, then marshal the value back. Strings go through FromString, the
 * stream through FromTwinOrgnInstance, Data through VariantMarshaler, and the flags as one-byte
 * booleans. The file has no constructor, so the handles must come from elsewhere, for example the
 * value returned by a plugin's Process. Failures never throw across the boundary. Each method
 * returns a default value (0, false or an empty VariantArg) and reports ordinary exceptions
 * through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_ObjectRe_C12DAF1C
    {
        /// <summary>
        /// Marshals the string that ToFile returns into a handle. A 0 result is ambiguous, because
        /// it can come from either catch block and does not say which one.
        /// </summary>
        public static nint call_000_ToFile(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var apiRetVal1 = captureInstance1.ToFile();
                // PyExceptionOrigin.PyInterrupt is passed to the string conversion, so a failure
                // inside FromString is expected to surface as the interrupt exception caught
                // below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(apiRetVal1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a VariantArg by value instead of a handle, because the result of ToStream is
        /// marshaled through FromTwinOrgnInstance.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_ToStream(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var apiRetVal1 = captureInstance1.ToStream();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(apiRetVal1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the caller gets a default-constructed VariantArg. Callers that need
                // to tell this apart from a real stream must check whether an exception was
                // reported.
                return new global::Aspose.WrpGen.Interop.VariantArg();
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return new global::Aspose.WrpGen.Interop.VariantArg();
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, so the native signature
        /// must declare a one-byte return and not a four-byte integer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsFile(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return captureInstance1.IsFile;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsStream(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return captureInstance1.IsStream;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsString(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return captureInstance1.IsString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsObject(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return captureInstance1.IsObject;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// Data is boxed to object and passed to VariantMarshaler.FromVariant, so the runtime type
        /// of the value decides how it is encoded into the returned handle.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var apiRetVal1 = captureInstance1.Data;
                // The explicit (object) cast sends the value through the object-typed FromVariant
                // call, whatever the static type of Data is.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)apiRetVal1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Text is marshaled the same way as the result of ToFile, through FromString with the
        /// interrupt origin, and both failure paths give 0.
        /// </summary>
        public static nint get_Text(nint self)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var apiOutVal1 = captureInstance1.Text;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(apiOutVal1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing *oarg_1 when the value is null or an ObjectResult. It returns 0
        /// for any other type and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object api = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null takes the success path, so a null value produces a handle for null and a
                // status of 1.
                if (api == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(api);
                    return 1;
                }

                global::Aspose.Pdf.Plugins.ObjectResult api2 = api as global::Aspose.Pdf.Plugins.ObjectResult;
                if (api2 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(api2);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Resolves iarg_0 with ToNotNullInstance, then uses an as test, so a mismatch gives 0 and
        /// leaves the output slot unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.ObjectResult csrHoldAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.ObjectResult;
                if (csrHoldAs != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csrHoldAs);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an ObjectResult or a derived instance. There is no exception handling
        /// here, so anything thrown by the resolution propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.ObjectResult == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for a handle of another type. That exception is reported and 0 is
        /// returned with *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.ObjectResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(ObjectResult) and returns 1. It does not depend on any
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.ObjectResult));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
