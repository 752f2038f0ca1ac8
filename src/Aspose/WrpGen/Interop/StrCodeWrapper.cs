/*
 * Converts Uri and Encoding values to and from Python strings, treating a null or empty string as
 * null on the way in.
 */
using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    internal static class StrCodeWrapper
    {
    internal static unsafe Uri
    ToUri(PyStringArg* arg)
    {
        var value = GenericMarshaler.ToString(arg);
        if (string.IsNullOrEmpty(value))
        {
            return null;
        }
        // new Uri(string) accepts only absolute URIs, so a relative string throws
        // UriFormatException.
        return new Uri(value);
    }
    internal static nint
    FromUri(Uri arg, PyExceptionOrigin origin)
    {
        return GenericMarshaler.FromString(arg?.ToString(), origin);
    }

    internal static unsafe Encoding
    ToEncoding(PyStringArg* arg)
    {
        var value = GenericMarshaler.ToString(arg);
        if (string.IsNullOrEmpty(value))
        {
            return null;
        }
        // Unknown names make GetEncoding throw ArgumentException.
        return Encoding.GetEncoding(value);
    }
    internal static nint
    FromEncoding(Encoding arg, PyExceptionOrigin origin)
    {
        return GenericMarshaler.FromString(arg?.WebName, origin);
    }

    }
}
