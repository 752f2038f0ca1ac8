#pragma warning disable CS0169

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Being static, the class has no instances and only holds these types and fields, and internal
    /// keeps them inside this assembly. When the type is initialized, the field initializers build
    /// all 72 Lazy wrappers but run none of their factories, so no host call happens until a Value
    /// is read.
    /// </summary>
    internal static class PyTpApi_IOperato_F9A3A5B7
    {
        #region Delegates
        /// <summary>
        /// The attribute matters only when a delegate of this type is marshalled to or from a
        /// native function pointer, and it tells the marshaller to use StdCall for that pointer. On
        /// 64-bit Windows the runtime uses the platform's single calling convention and ignores
        /// this setting. A delegate invoked directly from managed code is an ordinary managed call,
        /// whatever this attribute says.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// This signature is the same as PyDelegate_000_Visit, but C# delegate types with equal
        /// signatures are still distinct and cannot be assigned to each other without a conversion.
        /// Each field is therefore tied to its own delegate type, and the host call receives that
        /// exact type as its generic argument.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// The unsafe modifier is needed because the last parameter is a raw pointer, nint*. This
        /// means the project must allow unsafe code, and any managed caller that invokes the
        /// delegate must do so from an unsafe context.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// nint is a native-sized integer, 4 bytes in a 32-bit process and 8 bytes in a 64-bit one.
        /// self and iarg_0 therefore have the same width as a native pointer on either platform, so
        /// the marshalled layout needs no per-platform variant.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// The return type int is 32 bits on every platform, unlike the nint parameters. Any native
        /// function behind this delegate must return a 32-bit value, or the result read here will
        /// not match what it produced.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// self and iarg_0 are passed by value, and only todecrefarg carries an address. Whatever
        /// the callee writes through that pointer is the only way, apart from the int result, that
        /// data can flow back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_005_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_006_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_007_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_008_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_009_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_010_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_011_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_012_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// A managed caller must supply a real address for todecrefarg, for example a local taken
        /// with &amp; inside an unsafe block. That address must stay valid for the whole call,
        /// because the callee receives only the pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_013_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_014_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_015_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_016_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_017_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_018_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_019_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_020_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_021_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_022_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_023_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_024_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_025_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_026_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_027_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_028_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_029_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_030_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_031_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_032_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_033_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_034_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// This delegate pairs with PyField_035_Visit further down, which requests it under number
        /// 46, that is 35 plus 11. The same pairing, with the same offset, holds for every index in
        /// this file.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_035_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_036_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_037_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_038_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_039_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_040_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_041_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_042_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_043_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_044_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_045_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_046_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_047_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_048_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_049_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_050_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_051_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_052_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_053_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// The delegates declare only a signature and have no body here. Whatever runs when one is
        /// invoked comes from the object returned by ExchangeHost.GetPyToCsReglTpFx for the
        /// matching field.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_054_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_055_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_056_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_057_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_058_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_059_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_060_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_061_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_062_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_063_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_064_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_065_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_066_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_067_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_068_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_069_Visit(nint self, nint iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_070_Visit(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// This is the last of the 72 types, indexed 000 through 071. Its field, PyField_071_Visit,
        /// requests number 82. Adding another type would mean adding both a new delegate
        /// declaration here and a new field below.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_071_Visit(nint self, nint iarg_0, nint* todecrefarg);

        #endregion Delegates

        /// <summary>
        /// The Lazy constructor takes the factory lambda and true for isThreadSafe, which selects
        /// LazyThreadSafetyMode.ExecutionAndPublication. The first read of Value runs the lambda,
        /// which calls GetPyToCsReglTpFx&lt;PyDelegate_000_Visit&gt;(11), and the result is stored
        /// and returned on every later read. For index 000 the number is 0 + 11 = 11.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Visit> PyField_000_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Visit>(11); }, true);

        /// <summary>
        /// The number is again the index plus 11, so 1 + 11 = 12. Every field below keeps that same
        /// offset, which makes the numbers a contiguous run with no duplicates.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Visit> PyField_001_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Visit>(12); }, true);

        /// <summary>
        /// With ExecutionAndPublication, if several threads read Value at the same moment before it
        /// is created, exactly one runs the factory and the others wait for it. All of them then
        /// see the same delegate instance, so GetPyToCsReglTpFx runs at most once for index 002,
        /// which uses number 13.
        /// </summary>
        internal static System.Lazy<PyDelegate_002_Visit> PyField_002_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Visit>(13); }, true);

        internal static System.Lazy<PyDelegate_003_Visit> PyField_003_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Visit>(14); }, true);

        internal static System.Lazy<PyDelegate_004_Visit> PyField_004_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Visit>(15); }, true);

        internal static System.Lazy<PyDelegate_005_Visit> PyField_005_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_005_Visit>(16); }, true);

        internal static System.Lazy<PyDelegate_006_Visit> PyField_006_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_006_Visit>(17); }, true);

        internal static System.Lazy<PyDelegate_007_Visit> PyField_007_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_007_Visit>(18); }, true);

        internal static System.Lazy<PyDelegate_008_Visit> PyField_008_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_008_Visit>(19); }, true);

        internal static System.Lazy<PyDelegate_009_Visit> PyField_009_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_009_Visit>(20); }, true);

        /// <summary>
        /// If the factory throws, for example because GetPyToCsReglTpFx fails for number 21 (10 +
        /// 11), ExecutionAndPublication caches that exception. Every later read of this field's
        /// Value then rethrows it, and the host is not asked again for the lifetime of the process.
        /// </summary>
        internal static System.Lazy<PyDelegate_010_Visit> PyField_010_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_010_Visit>(21); }, true);

        internal static System.Lazy<PyDelegate_011_Visit> PyField_011_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_011_Visit>(22); }, true);

        internal static System.Lazy<PyDelegate_012_Visit> PyField_012_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_012_Visit>(23); }, true);

        internal static System.Lazy<PyDelegate_013_Visit> PyField_013_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_013_Visit>(24); }, true);

        /// <summary>
        /// Reading this field's Value resolves only index 014, with number 25. Neighbouring fields
        /// are not touched, so a process that never uses a given index never makes the host call
        /// for it.
        /// </summary>
        internal static System.Lazy<PyDelegate_014_Visit> PyField_014_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_014_Visit>(25); }, true);

        internal static System.Lazy<PyDelegate_015_Visit> PyField_015_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_015_Visit>(26); }, true);

        internal static System.Lazy<PyDelegate_016_Visit> PyField_016_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_016_Visit>(27); }, true);

        internal static System.Lazy<PyDelegate_017_Visit> PyField_017_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_017_Visit>(28); }, true);

        internal static System.Lazy<PyDelegate_018_Visit> PyField_018_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_018_Visit>(29); }, true);

        internal static System.Lazy<PyDelegate_019_Visit> PyField_019_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_019_Visit>(30); }, true);

        /// <summary>
        /// Index 020 requests number 31. The target-typed new on this line resolves to the Lazy
        /// constructor that takes a Func of the delegate type and a bool, based on the field's
        /// declared type.
        /// </summary>
        internal static System.Lazy<PyDelegate_020_Visit> PyField_020_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_020_Visit>(31); }, true);

        internal static System.Lazy<PyDelegate_021_Visit> PyField_021_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_021_Visit>(32); }, true);

        internal static System.Lazy<PyDelegate_022_Visit> PyField_022_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_022_Visit>(33); }, true);

        internal static System.Lazy<PyDelegate_023_Visit> PyField_023_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_023_Visit>(34); }, true);

        internal static System.Lazy<PyDelegate_024_Visit> PyField_024_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_024_Visit>(35); }, true);

        internal static System.Lazy<PyDelegate_025_Visit> PyField_025_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_025_Visit>(36); }, true);

        internal static System.Lazy<PyDelegate_026_Visit> PyField_026_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_026_Visit>(37); }, true);

        internal static System.Lazy<PyDelegate_027_Visit> PyField_027_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_027_Visit>(38); }, true);

        internal static System.Lazy<PyDelegate_028_Visit> PyField_028_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_028_Visit>(39); }, true);

        internal static System.Lazy<PyDelegate_029_Visit> PyField_029_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_029_Visit>(40); }, true);

        /// <summary>
        /// Once created, the delegate for index 030 (number 41) is held by a static field. It
        /// therefore stays reachable, and cannot be garbage-collected, for as long as this type is
        /// loaded.
        /// </summary>
        internal static System.Lazy<PyDelegate_030_Visit> PyField_030_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_030_Visit>(41); }, true);

        internal static System.Lazy<PyDelegate_031_Visit> PyField_031_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_031_Visit>(42); }, true);

        internal static System.Lazy<PyDelegate_032_Visit> PyField_032_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_032_Visit>(43); }, true);

        internal static System.Lazy<PyDelegate_033_Visit> PyField_033_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_033_Visit>(44); }, true);

        internal static System.Lazy<PyDelegate_034_Visit> PyField_034_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_034_Visit>(45); }, true);

        /// <summary>
        /// Index 035 requests number 46. Because the lambda only returns the host call's result,
        /// whatever GetPyToCsReglTpFx returns, null included, is what gets cached and handed to
        /// every reader.
        /// </summary>
        internal static System.Lazy<PyDelegate_035_Visit> PyField_035_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_035_Visit>(46); }, true);

        internal static System.Lazy<PyDelegate_036_Visit> PyField_036_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_036_Visit>(47); }, true);

        internal static System.Lazy<PyDelegate_037_Visit> PyField_037_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_037_Visit>(48); }, true);

        internal static System.Lazy<PyDelegate_038_Visit> PyField_038_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_038_Visit>(49); }, true);

        internal static System.Lazy<PyDelegate_039_Visit> PyField_039_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_039_Visit>(50); }, true);

        /// <summary>
        /// The generic argument decides the type that comes back, so
        /// GetPyToCsReglTpFx&lt;PyDelegate_040_Visit&gt;(51) returns that delegate type with no
        /// cast on this side. Index 40 plus 11 gives 51.
        /// </summary>
        internal static System.Lazy<PyDelegate_040_Visit> PyField_040_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_040_Visit>(51); }, true);

        internal static System.Lazy<PyDelegate_041_Visit> PyField_041_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_041_Visit>(52); }, true);

        internal static System.Lazy<PyDelegate_042_Visit> PyField_042_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_042_Visit>(53); }, true);

        internal static System.Lazy<PyDelegate_043_Visit> PyField_043_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_043_Visit>(54); }, true);

        internal static System.Lazy<PyDelegate_044_Visit> PyField_044_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_044_Visit>(55); }, true);

        internal static System.Lazy<PyDelegate_045_Visit> PyField_045_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_045_Visit>(56); }, true);

        internal static System.Lazy<PyDelegate_046_Visit> PyField_046_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_046_Visit>(57); }, true);

        internal static System.Lazy<PyDelegate_047_Visit> PyField_047_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_047_Visit>(58); }, true);

        internal static System.Lazy<PyDelegate_048_Visit> PyField_048_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_048_Visit>(59); }, true);

        internal static System.Lazy<PyDelegate_049_Visit> PyField_049_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_049_Visit>(60); }, true);

        /// <summary>
        /// Lazy.IsValueCreated reports whether index 050 (number 61) has been resolved without
        /// running the factory. Reading Value, by contrast, always triggers the host call if it has
        /// not yet happened.
        /// </summary>
        internal static System.Lazy<PyDelegate_050_Visit> PyField_050_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_050_Visit>(61); }, true);

        internal static System.Lazy<PyDelegate_051_Visit> PyField_051_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_051_Visit>(62); }, true);

        internal static System.Lazy<PyDelegate_052_Visit> PyField_052_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_052_Visit>(63); }, true);

        internal static System.Lazy<PyDelegate_053_Visit> PyField_053_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_053_Visit>(64); }, true);

        internal static System.Lazy<PyDelegate_054_Visit> PyField_054_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_054_Visit>(65); }, true);

        internal static System.Lazy<PyDelegate_055_Visit> PyField_055_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_055_Visit>(66); }, true);

        /// <summary>
        /// Index 056 requests number 67. The lambda captures no variables, so each field's factory
        /// depends only on its own generic argument and its own constant number.
        /// </summary>
        internal static System.Lazy<PyDelegate_056_Visit> PyField_056_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_056_Visit>(67); }, true);

        internal static System.Lazy<PyDelegate_057_Visit> PyField_057_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_057_Visit>(68); }, true);

        internal static System.Lazy<PyDelegate_058_Visit> PyField_058_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_058_Visit>(69); }, true);

        internal static System.Lazy<PyDelegate_059_Visit> PyField_059_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_059_Visit>(70); }, true);

        /// <summary>
        /// Index 060 requests number 71. Inserting a field in the middle of the run, or renumbering
        /// one, changes which number a given field passes to the host, because each number is
        /// written out literally rather than computed from the index.
        /// </summary>
        internal static System.Lazy<PyDelegate_060_Visit> PyField_060_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_060_Visit>(71); }, true);

        internal static System.Lazy<PyDelegate_061_Visit> PyField_061_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_061_Visit>(72); }, true);

        internal static System.Lazy<PyDelegate_062_Visit> PyField_062_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_062_Visit>(73); }, true);

        internal static System.Lazy<PyDelegate_063_Visit> PyField_063_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_063_Visit>(74); }, true);

        internal static System.Lazy<PyDelegate_064_Visit> PyField_064_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_064_Visit>(75); }, true);

        internal static System.Lazy<PyDelegate_065_Visit> PyField_065_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_065_Visit>(76); }, true);

        internal static System.Lazy<PyDelegate_066_Visit> PyField_066_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_066_Visit>(77); }, true);

        internal static System.Lazy<PyDelegate_067_Visit> PyField_067_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_067_Visit>(78); }, true);

        internal static System.Lazy<PyDelegate_068_Visit> PyField_068_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_068_Visit>(79); }, true);

        internal static System.Lazy<PyDelegate_069_Visit> PyField_069_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_069_Visit>(80); }, true);

        /// <summary>
        /// Index 070 requests number 81, following the same 70 + 11 pattern as every other field.
        /// </summary>
        internal static System.Lazy<PyDelegate_070_Visit> PyField_070_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_070_Visit>(81); }, true);

        /// <summary>
        /// This is the last field. Index 071 requests number 82, which closes the contiguous range
        /// 11 through 82, 72 numbers in all and one for each delegate type. A next index, 072,
        /// would follow the pattern with number 83.
        /// </summary>
        internal static System.Lazy<PyDelegate_071_Visit> PyField_071_Visit = new(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_071_Visit>(82); }, true);

    }
}
#pragma warning restore CS0169
