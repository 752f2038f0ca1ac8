/*
 * Lets C# code call functions that the interop host exposes for one object in the security
 * namespace, obtained on demand. The delegate names cover encryption, key calculation, password
 * checks and read-only properties. Each pair in this file has two parts. The first is a StdCall
 * delegate type giving one call's native signature. The second is a static Lazy field that asks
 * ExchangeHost.GetPyToCsReglTpFx for that delegate by a fixed index the first time its Value is
 * read. Every delegate takes the target object handle first and a pointer slot named todecrefarg
 * last. Outputs are written through pointers, and each call returns an int.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    #pragma warning disable CA1401
    
    /// <summary>
    /// Holds no instance state. The only shared state is the fourteen Lazy fields. Each field is
    /// resolved on its own, so reading them imposes no order among them.
    /// </summary>
    internal static class PyTpApi_ICustomS_E9F32F3B {

        /// <summary>
        /// StdCall tells the marshaler which calling convention the function pointer from the host
        /// uses. The attribute has to agree with how the host's function really expects to be
        /// called.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_EncryptPermissions(IntPtr self, System.Int32 iarg_0, Aspose.WrpGen.Interop.PyBytesArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Passing true makes the Lazy thread-safe in ExecutionAndPublication mode, so concurrent
        /// first reads run the lookup only once. If the lookup throws, that exception is cached and
        /// thrown again on every later Value read; the lookup is not retried. The index picks the
        /// host entry. The fourteen fields use 160 through 173 in declaration order, so renumbering
        /// a field fetches a different entry under this signature.
        /// </summary>
        internal static Lazy<PyDelegate_000_EncryptPermissions> PyField_000_EncryptPermissions = new Lazy<PyDelegate_000_EncryptPermissions>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_EncryptPermissions>(160)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetOwnerKey(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.PyBytesArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetOwnerKey> PyField_000_GetOwnerKey = new Lazy<PyDelegate_000_GetOwnerKey>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetOwnerKey>(161)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetUserKey(IntPtr self, IntPtr iarg_0, Aspose.WrpGen.Interop.PyBytesArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetUserKey> PyField_000_GetUserKey = new Lazy<PyDelegate_000_GetUserKey>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetUserKey>(162)
        , true);

        /// <summary>
        /// Initialize is the only delegate with neither a result pointer nor an output pointer. The
        /// caller learns its outcome from the int return and the todecrefarg slot alone.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Initialize(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Initialize> PyField_000_Initialize = new Lazy<PyDelegate_000_Initialize>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Initialize>(163)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CalculateEncryptionKey(IntPtr self, IntPtr iarg_0, Aspose.WrpGen.Interop.PyBytesArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_CalculateEncryptionKey> PyField_000_CalculateEncryptionKey = new Lazy<PyDelegate_000_CalculateEncryptionKey>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CalculateEncryptionKey>(164)
        , true);

        /// <summary>
        /// Encrypt and Decrypt have the same parameter shape: a handle, two Int32 values and
        /// another handle go in, and bytes come out through resarg. They are still separate
        /// delegate types, so each field accepts only its own type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Encrypt(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, IntPtr iarg_3, Aspose.WrpGen.Interop.PyBytesArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Encrypt> PyField_000_Encrypt = new Lazy<PyDelegate_000_Encrypt>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Encrypt>(165)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Decrypt(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, IntPtr iarg_3, Aspose.WrpGen.Interop.PyBytesArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Decrypt> PyField_000_Decrypt = new Lazy<PyDelegate_000_Decrypt>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Decrypt>(166)
        , true);

        /// <summary>
        /// The password checks write their answer as an Int32 through resarg rather than as a
        /// managed bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_IsOwnerPassword(IntPtr self, IntPtr iarg_0, System.Int32* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_IsOwnerPassword> PyField_000_IsOwnerPassword = new Lazy<PyDelegate_000_IsOwnerPassword>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsOwnerPassword>(167)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_IsUserPassword(IntPtr self, IntPtr iarg_0, System.Int32* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_IsUserPassword> PyField_000_IsUserPassword = new Lazy<PyDelegate_000_IsUserPassword>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsUserPassword>(168)
        , true);

        /// <summary>
        /// The property getters write their value through oarg_0 instead of resarg. Filter and
        /// SubFilter use a PyStringArg, while Version, Revision and KeyLength below use an Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Filter(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Filter> PyField_000_Get_Filter = new Lazy<PyDelegate_000_Get_Filter>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Filter>(169)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SubFilter(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SubFilter> PyField_000_Get_SubFilter = new Lazy<PyDelegate_000_Get_SubFilter>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SubFilter>(170)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Version(IntPtr self, System.Int32* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Version> PyField_000_Get_Version = new Lazy<PyDelegate_000_Get_Version>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Version>(171)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Revision(IntPtr self, System.Int32* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Revision> PyField_000_Get_Revision = new Lazy<PyDelegate_000_Get_Revision>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Revision>(172)
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_KeyLength(IntPtr self, System.Int32* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_KeyLength> PyField_000_Get_KeyLength = new Lazy<PyDelegate_000_Get_KeyLength>(()=>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_KeyLength>(173)
        , true);
    }
}
