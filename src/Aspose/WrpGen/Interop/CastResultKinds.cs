using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The codes that the cast entry points (btp_CastTo, btp_CastAs) give back: the same 1 / 0 / -1
    /// that the other wrappers return as plain numbers.
    /// </summary>
    public enum ESuccessFailResult
    {
        Success = 1,
        Fail = 0,
        Interrupted = -1,
    }

    /// <summary>What btp_IsAssignable gives back.</summary>
    public enum ETrueFalseResult
    {
        True = 1,
        False = 0,
    }

    /// <summary>btp_CastTo codes under the names some wrappers use (as ESuccessFailResult).</summary>
    public enum MarshaledSubInstanceCastToKind
    {
        ExactlyConverted = 1,
        Unsupported = 0,
        ExceptionOccured = -1,
    }

    /// <summary>btp_CastAs codes under the names some wrappers use (as ESuccessFailResult).</summary>
    public enum MarshaledSubInstanceCastAsKind
    {
        ExactlyConverted = 1,
        Unsupported = 0,
        ExceptionOccured = -1,
    }
}

namespace Aspose.WrpBind
{
    /// <summary>Marker: the library type and source a wrapper class was made from.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class TypeMapAttribute : Attribute
    {
        public TypeMapAttribute(string type, string assembly, string fullName, string file, int line, int column)
        {
        }
    }
}
