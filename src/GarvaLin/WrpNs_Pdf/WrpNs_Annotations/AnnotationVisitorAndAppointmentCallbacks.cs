/*
 * Holds lazily fetched delegates for two groups of calls: twenty-four Visit slots in the first
 * class and one ToString slot in the second. Each field wraps a call to
 * ExchangeHost.GetPyToCsReglTpFx with a fixed integer index, and the indices run without a gap
 * from 115 for the first Visit slot to 139 for ToString. Each delegate type carries a StdCall
 * unmanaged-function-pointer attribute, so its parameter list must match the target exactly.
 * Nothing is fetched until a field's Value is first read.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

/* {project}.{namespace}.PyTpApi_IAnnotat_0F87278B */
static class PyTpApi_IAnnotat_0F87278B {

  /// <summary>
  /// The factory runs only when Value is first read. The true argument selects thread-safe
  /// publication, so concurrent first readers share one result, and an exception thrown by the
  /// factory is cached and rethrown on later reads. The type argument is nullable, so a null Value
  /// has to be handled. Each following Visit field adds one to 115, so PyField_010_Visit uses 115 +
  /// 10 = 125.
  /// </summary>
  internal static Lazy<PyDelegate_000_Visit?> PyField_000_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Visit>(115), true); // .VisitDelegate

  /// <summary>
  /// The first two parameters are raw handles and the third points at a handle-sized slot, which is
  /// why the delegate is unsafe. On 64-bit platforms the calling convention is ignored, but on
  /// 32-bit x86 a mismatch with the target's convention unbalances the stack instead of raising a
  /// clear error.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  /// <summary>
  /// Slots 000 to 023 share one signature but each declares its own delegate type, so every index
  /// stays paired with a distinct field and type.
  /// </summary>
  internal static Lazy<PyDelegate_001_Visit?> PyField_001_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Visit>(116), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_001_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_002_Visit?> PyField_002_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Visit>(117), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_002_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_003_Visit?> PyField_003_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Visit>(118), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_003_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_004_Visit?> PyField_004_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Visit>(119), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_004_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_005_Visit?> PyField_005_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_005_Visit>(120), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_005_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_006_Visit?> PyField_006_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_006_Visit>(121), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_006_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_007_Visit?> PyField_007_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_007_Visit>(122), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_007_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_008_Visit?> PyField_008_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_008_Visit>(123), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_008_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_009_Visit?> PyField_009_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_009_Visit>(124), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_009_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  /// <summary>
  /// 125 = 115 + 10, matching the slot number in the name. Inserting or removing a slot without
  /// shifting the indices after it would bind later fields to the wrong lookups.
  /// </summary>
  internal static Lazy<PyDelegate_010_Visit?> PyField_010_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_010_Visit>(125), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_010_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_011_Visit?> PyField_011_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_011_Visit>(126), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_011_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_012_Visit?> PyField_012_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_012_Visit>(127), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_012_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_013_Visit?> PyField_013_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_013_Visit>(128), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_013_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_014_Visit?> PyField_014_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_014_Visit>(129), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_014_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_015_Visit?> PyField_015_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_015_Visit>(130), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_015_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_016_Visit?> PyField_016_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_016_Visit>(131), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_016_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_017_Visit?> PyField_017_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_017_Visit>(132), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_017_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_018_Visit?> PyField_018_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_018_Visit>(133), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_018_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_019_Visit?> PyField_019_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_019_Visit>(134), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_019_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_020_Visit?> PyField_020_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_020_Visit>(135), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_020_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_021_Visit?> PyField_021_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_021_Visit>(136), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_021_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  internal static Lazy<PyDelegate_022_Visit?> PyField_022_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_022_Visit>(137), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_022_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

  /// <summary>
  /// This is the last Visit index, 138. The next index, 139, belongs to the ToString field in the
  /// second class, so both classes draw from one sequence of indices.
  /// </summary>
  internal static Lazy<PyDelegate_023_Visit?> PyField_023_Visit = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_023_Visit>(138), true); // .VisitDelegate

  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_023_Visit(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

}


/* {project}.{namespace}.PyTpApi_IAppoint_9B2612C7 */
static class PyTpApi_IAppoint_9B2612C7 {

  /// <summary>
  /// This is fetched the same way as the Visit slots, at 139, directly after the last Visit index.
  /// The same thread-safe lazy publication and nullable result apply.
  /// </summary>
  internal static Lazy<PyDelegate_000_ToString?> PyField_000_ToString = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToString>(139), true); // .BaseAppoint_ToStringDelegate

  /// <summary>
  /// Unlike the Visit delegates, the second parameter points at a PyStringArg rather than carrying
  /// a raw handle. Because it is passed by pointer, PyStringArg must be an unmanaged type whose
  /// layout matches what the target expects.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_ToString(IntPtr self, PyStringArg* resarg, IntPtr* todecrefarg);

}
