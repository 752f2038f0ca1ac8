using System;
using System.Runtime.InteropServices;

// Runtime pieces of the facades. The delegate types that the entry points of
// WrpNs_Facades/StampSubmitFormFlagAndTextPropertiesWrappers.cs name in their WrpGenMonoPInvokeCallback attributes: the
// native shape of each entry point. Nothing calls through them; each has the shape of its first
// user (the name tells the shape: result first, then the arguments; cptr/ptr a handle, Ref a
// pointer, RefOptScl an out pointer).
namespace Aspose.WrpGen.Interop
{
    public delegate IntPtr Delegate_ref_ptr_F();
    public delegate IntPtr Delegate_ref_ptr_Flt64(double arg_0);
    public delegate IntPtr Delegate_ref_ptr_cptr(IntPtr arg_self);
    public unsafe delegate void Delegate_cptr_Str8_PyStringArgRef_0(IntPtr arg_self, PyStringArg* arg_0, int arg_1);
    public unsafe delegate void Delegate_cptr_Str8_VariantArgRef(IntPtr arg_self, VariantArg* arg_0);
    public unsafe delegate void Delegate_cptr_Str8_VariantArgRef_1(IntPtr arg_self, VariantArg* arg_0, int arg_1);
    public unsafe delegate void Delegate_cptr_VariantArgRef(IntPtr arg_self, VariantArg* arg_0);
    public unsafe delegate void Delegate_cptr_ShlColorObjectRef(IntPtr arg_self, ShlColorObject* arg_0);
    public delegate void Delegate_cptr_IptrRef(IntPtr arg_self, IntPtr arg_0);
    public delegate void Delegate_cptr_Flt_Flt(IntPtr arg_self, float arg_0, float arg_1);
    public delegate void Delegate_cptr_Flt(IntPtr arg_self, float arg_0);
    public delegate void Delegate_cptr_Flt64(IntPtr arg_self, double arg_0);
    public delegate void Delegate_cptr_Int32(IntPtr arg_self, int arg_0);
    public delegate void Delegate_cptr_EnumInt32(IntPtr arg_self, int arg_0);
    public delegate void Delegate_cptr_Bool(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0);
    public delegate int Delegate_Int32_cptr(IntPtr arg_self);
    public delegate int Delegate_raw_EnumInt32_cptr(IntPtr arg_self);
    public delegate float Delegate_Flt_cptr(IntPtr arg_self);
    public delegate double Delegate_Flt64_cptr(IntPtr arg_self);
    [return: MarshalAs(UnmanagedType.I1)]
    public delegate bool Delegate_Bool_cptr(IntPtr arg_self);
    public delegate int Delegate_Int32__ptr(IntPtr arg_0);
    public unsafe delegate int Delegate_Int32__ptrRefOptScl(IntPtr arg_0, void** argOut_1);
    public unsafe delegate int Delegate_Int32__cptrRefOptScl(VariantArg* arg_0, void** argOut_1);
    public unsafe delegate int Delegate_Int32__RefOptScl(void** argOut_0);
    public unsafe delegate int Delegate_Int32_EnumInt32_RefOptScl(int arg_self, void** argOut_0);
}

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Result codes of the type-check entry points: 1 yes, 0 no, negative an error (reported, or
    /// the host's own error pending).
    /// </summary>
    public enum ExchangeResult
    {
        True = 1,
        False = 0,
        InterruptContextError = -1,
        UnhandledException = -1,
    }
}
