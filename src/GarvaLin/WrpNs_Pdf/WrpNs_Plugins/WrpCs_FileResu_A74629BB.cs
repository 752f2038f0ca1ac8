/*
 * Exposes FileResult to the host, which can read it as a file path string, copy it out as a
 * MemoryStream, inspect three kind flags or fetch the raw Data object. Each entry point resolves
 * arg_self to a FileResult, calls one member and converts what comes back. Strings go out via
 * FromString, the stream through FromProtoImplInstance into the caller's collection argument,
 * flags as one-byte booleans and Data via FromVariant. Exceptions are caught per call and turned
 * into 0, false or -1, with every kind but PyInterruptContextException reported to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.IO;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FileResu_A74629BB
    {
        /// <summary>
        /// Returns a host string handle for the result of ToFile, or 0 when the cast or the call
        /// throws.
        /// </summary>
        public static nint call_000_ToFile(nint arg_self)
        {
            try
            {
                string cs_return = ((global::Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).ToFile();
                return cs_return.FromString(PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Has no return value: the MemoryStream is written into argRes by FromProtoImplInstance.
        /// After a caught exception argRes is left as the caller passed it, and the failure shows
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_ToStream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                MemoryStream cs_return = ((global::Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).ToStream();
                cs_return.FromProtoImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. An exception also
        /// yields false, so false alone does not tell a non-file result from a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).IsFile;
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


        /// <summary>
        /// Same one-byte marshaling and false-on-failure rule as get_IsFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).IsStream;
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


        /// <summary>
        /// Same one-byte marshaling and false-on-failure rule as get_IsFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).IsString;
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


        public static nint get_Data(nint arg_self)
        {
            try
            {
                // Data is typed object, so it goes through FromVariant, which gets whatever
                // runtime type the result holds rather than one fixed type.
                object cs_return = ((global::Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(arg_self)).Data;
                return cs_return.FromVariant(PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns 1 after writing a handle (a null variant included), 0 for a variant of another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_var = (GenericMarshaler.ToVarInstance(arg_0));
                if (cs_var == null)
                {
                    *argOut_1 = cs_var.FromObjInstance().ToPointer();
                    return 1;
                }
                else
                {
                    var cs_typ = cs_var as global::Aspose.Pdf.Plugins.FileResult;
                    if (cs_typ != null)
                    {
                        *argOut_1 = cs_typ.FromObjInstance().ToPointer();
                        return 1;
                    }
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

        /// <summary>
        /// Resolves through ToNotNullInstance with no null branch; its return codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_typ = (arg_0.ToNotNullInstance() as global::Aspose.Pdf.Plugins.FileResult);
                if (cs_typ != null)
                {
                    *argOut_1 = cs_typ.FromObjInstance().ToPointer();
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

        /// <summary>
        /// Any exception from ToNotNullInstance escapes to the caller because there is no try
        /// block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(arg_0.ToNotNullInstance() is global::Aspose.Pdf.Plugins.FileResult))
                return 0;
            return 1;
        }

        /// <summary>
        /// A handle of another type makes the cast throw; the method reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_self = (global::Aspose.Pdf.Plugins.FileResult)arg_0.ToObjInstance();
                *argOut_1 = cs_self.FromObjInstance().ToPointer();
                return 1;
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(global::Aspose.Pdf.Plugins.FileResult).FromObjInstance().ToPointer();
                return 1;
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
    }
}
