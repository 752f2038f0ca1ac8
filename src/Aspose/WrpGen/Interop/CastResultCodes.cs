using System;

namespace Aspose.WrpGen.Interop
{
    // The result codes of the type checks and casts (btp_*) under the names the wrappers use:
    // 1 the object is of the type (or the cast succeeded), 0 it is not, -1 the check itself
    // failed and its error is reported or pending.

    public static class PyBridgeFuncResult
    {
        public const int PyRet_Success = 1;
        public const int PyRet_Failure = 0;
        public const int PyRet_Failure_Exc = -1;
    }

    public static class SiExchCastResultCode
    {
        public const int Ok = 1;
        public const int None = 0;
        public const int Exception = -1;
    }

    public static class TP_CAST_RES
    {
        public const int SUCCESS = 1;
        public const int ERROR_NOT_SUPPORTED = 0;
        public const int ERROR_GENERAL = -1;
    }

    public enum PyCastRetCode
    {
        IsAssignable = 1,
        NonCompatible = 0,
        GlobalError = -1,
    }

    public enum BtpBool
    {
        @true = 1,
        @false = 0,
        exception = -1,
    }
}

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Kinds of a variant under the names the operator collection's slice setter uses: Pinned is a
    /// plain object handle; any other kind holds an ISiApiStruct box of the value.
    /// </summary>
    public static class VarArgKind
    {
        public const int Pinned = VariantArg.KindObject;
    }
}

namespace Aspose.WrpGen.Interop
{
    /// <summary>The Guid conversion, in extension form, that the wrappers use.</summary>
    public static unsafe class GuidMarshalerExtensions
    {
        /// <summary>A Guid for the host: its 16 bytes as a host bytes object.</summary>
        public static nint FromGuid(this Guid value)
        {
            return GenericMarshaler.FromBytes(value.ToByteArray());
        }
    }
}
