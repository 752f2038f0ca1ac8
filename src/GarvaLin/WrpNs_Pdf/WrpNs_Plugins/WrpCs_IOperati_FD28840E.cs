/*
 * Lets a native caller read an Aspose.Pdf.Plugins.IOperationResult. It can take the result as a
 * string or have it written into a caller-supplied collection argument, check which kind of result
 * it holds, and read the raw Data as a variant. Each getter unwraps arg_self by explicit cast, so
 * a handle of another type throws and ends in a reported failure value. Every entry except
 * IsAssignable catches all exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using System.Drawing.Drawing2D;
    using Aspose;
    using Aspose.Pdf;
    using Aspose.Pdf.Plugins;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf.Facades;
    using System.Runtime.InteropServices;

    public static class WrpCs_IOperati_FD28840E
    {
        /// <summary>
        /// Returns the string from ToFile converted by FromString with the PyInterrupt origin, or 0
        /// after a caught exception.
        /// </summary>
        public static nint call_000_ToFile(nint arg_self)
        {
            try
            {
                Aspose.Pdf.Plugins.IOperationResult result = (Aspose.Pdf.Plugins.IOperationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result.ToFile(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Has no return value: the stream from ToStream is handed to ProtoObjectMarshaler, which
        /// fills argRes, and a failure is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_ToStream(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Pdf.Plugins.IOperationResult result = (Aspose.Pdf.Plugins.IOperationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // If ToStream throws, FromProtoImplInstance is never called, so this call does not
                // fill argRes in that case.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(result.ToStream(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The attribute marshals the bool as one byte, so the native side reads 1 or 0 rather than
        /// a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Plugins.IOperationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFile;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A caught exception also returns false here, so a false flag does not prove the
                // result is not a file.
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Plugins.IOperationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsStream;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Like get_IsFile and get_IsStream, this reads through an explicit cast, so a handle of
        /// another type is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Plugins.IOperationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsString;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Boxes Data to object and converts it through VariantMarshaler.FromVariant with the
        /// PyInterrupt origin, returning 0 after a caught exception.
        /// </summary>
        public static nint get_Data(nint arg_self)
        {
            try
            {
                Aspose.Pdf.Plugins.IOperationResult result = (Aspose.Pdf.Plugins.IOperationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)result.Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 when the value is not an IOperationResult, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant also counts as converted and yields a handle made from null.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.IOperationResult result = value as Aspose.Pdf.Plugins.IOperationResult;
                if (result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant and has no null branch; a non-matching value gives 0 through the as test
        /// rather than through an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.IOperationResult result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.Plugins.IOperationResult;
                if (result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block: an exception from ToVarNotNullInstance propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.Plugins.IOperationResult ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the IOperationResult Type handle in argOut_0, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.IOperationResult)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
