/*
 * Holds native entry points that are resolved lazily, one per static class. Each one is fetched
 * from ExchangeHost.GetPyToCsReglTpFx by a fixed index and typed as a StdCall unmanaged delegate.
 * Nothing is resolved until a field's Value is first read. The true argument puts Lazy in its
 * thread-safe mode, so concurrent first reads resolve the pointer once. Every delegate returns an
 * int and takes the receiving handle plus output pointers, including todecrefarg.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Http.Json;
using System.Text.Json;
using System.Runtime.CompilerServices;

using IO = System.IO;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#nullable disable

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal static class PyTpApi_IAICopil_3673D915
    {
        /// <summary>
        /// Resolution happens on the first Value access. In this thread-safe mode Lazy caches an
        /// exception thrown by the factory and rethrows it on later reads.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HasContext> PyField_000_Get_HasContext
            = new Lazy<PyDelegate_000_Get_HasContext>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasContext>(88), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasContext(
            nint self, int* oarg_0, nint* todecrefarg);
    }
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal static class PyTpApi_IChatCli_933D6FC3
    {
        internal static Lazy<PyDelegate_000_GetChatCopilot> PyField_000_GetChatCopilot
            = new Lazy<PyDelegate_000_GetChatCopilot>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChatCopilot>(89), true);
        /// <summary>
        /// Unlike the other two signatures, this one takes an input VariantArg by value alongside
        /// the result pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetChatCopilot(
            nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);
    }
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    internal static class PyTpApi_IChatCop_00E0F7EF
    {
        internal static Lazy<PyDelegate_000_GetOptions> PyField_000_GetOptions
            = new Lazy<PyDelegate_000_GetOptions>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetOptions>(99), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetOptions(
            nint self, VariantArg* resarg, nint* todecrefarg);
    }
}
