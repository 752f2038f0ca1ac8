namespace Aspose.WrpGen.Interop
{
    // Entry point signatures that DynamicRuntimeExportAttribute names, FV_<arguments>_<result>:
    // nint a handle, S32h an int, PStr a PyStringArg*, VariantH a VariantArg*, void none.
    public delegate int FV_void_S32h();
    public delegate void FV_nint_void(nint arg_0);
    public delegate nint FV_nint_nint(nint arg_0);
    public delegate int FV_nint_S32h(nint arg_0);
    public delegate void FV_nint_nint_void(nint arg_0, nint arg_1);
    public delegate void FV_nint_S32h_void(nint arg_0, int arg_1);
    public unsafe delegate void FV_nint_PStr_void(nint arg_0, PyStringArg* arg_1);
    public unsafe delegate void FV_nint_VariantH_void(nint arg_0, VariantArg* arg_1);
    public unsafe delegate nint FV_VariantH_nint(VariantArg* arg_0);
}

namespace Aspose.WrpGen.Interop
{
    /// <summary>Result codes of the type-check entry points: 1 yes, 0 no, -1 an error (reported or pending).</summary>
    public static class StandardMethodsSchema
    {
        public static class ReturnedResultBoolean
        {
            public const int PyErrorResultCode = -1;

            public static int GetBooleanResultCode(bool value) => value ? 1 : 0;
        }
    }
}

namespace Aspose.WrpGen.Interop.MarshalUsage
{
    /// <summary>Marks an entry point of a plugin-options wrapper; nothing reads it at run time.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class Pyo3PackageMemberAttribute : System.Attribute
    {
    }
}
