/*
 * Declares marker attributes, and two small enums, for entry points and wrapper classes. Every
 * attribute class here allows any target and repeated use, and does no work. Each holds at most
 * the values it is given, either in get-only properties set by its constructor or in settable
 * properties for named arguments. GenericTM2 and PySupportLevel give typed values for
 * PyTypeConstructorId, PyAccessorId and PyGlobalScope.
 */
using System;
using System.Reflection;

// Marker attributes on entry points and wrapper classes. They carry what the generator noted;
// nothing reads them at run time.
namespace Aspose.WrpGen.Interop
{
    /// <summary>Type codes the attributes below name.</summary>
    public enum GenericTM2
    {
        /// <summary>
        /// Unknown is 0, the enum's default, so a GenericTM2 that was never set reads as Unknown.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// The values are implicit (ObjPtr 1, Str 2, Int32Val 3) and are stored as these numbers in
        /// attribute metadata, so reordering the members changes what existing uses mean.
        /// </summary>
        ObjPtr,
        Str,
        Int32Val,
    }

    public enum PySupportLevel
    {
        /// <summary>
        /// Full is 0 and the default; Limited is 1.
        /// </summary>
        Full = 0,
        Limited,
    }

    /// <summary>
    /// Carries no values; only its presence on a target counts.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DllExportAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class NativeCallableExporterAttribute : Attribute
    {
        /// <summary>
        /// A settable property, so it is given as a named argument such as MethodName = "..."; left
        /// unset, it stays null.
        /// </summary>
        public string MethodName { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class NativeCallableExporterClsAttribute : Attribute
    {
        public string MethodName { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpGenMonoPInvokeCallbackAttribute : Attribute
    {
        /// <summary>
        /// The delegate type is fixed at construction and is read-only afterwards.
        /// </summary>
        public WrpGenMonoPInvokeCallbackAttribute(Type delegateType) { DelegateType = delegateType; }
        public Type DelegateType { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpAttr_InfoAttribute : Attribute
    {
        /// <summary>
        /// argMin and argMax are ulong and argFlags is a string; all three are optional named
        /// arguments that default to 0, 0 and null.
        /// </summary>
        public ulong argMin { get; set; }
        public ulong argMax { get; set; }
        public string argFlags { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DynamicRuntimeExportAttribute : Attribute
    {
        public DynamicRuntimeExportAttribute(Type delegateType) { DelegateType = delegateType; }
        public Type DelegateType { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class RuntimeCallAttributeHostAttribute : Attribute
    {
        /// <summary>
        /// All three values are required and cannot change after construction.
        /// </summary>
        public RuntimeCallAttributeHostAttribute(string name, ulong key, bool enabled) { Name = name; Key = key; Enabled = enabled; }
        public string Name { get; }
        public ulong Key { get; }
        public bool Enabled { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class InteropCasterTypeAttribute : Attribute
    {
        public InteropCasterTypeAttribute(string typeName) { TypeName = typeName; }
        public string TypeName { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class InteropAccessMethodAttribute : Attribute
    {
        /// <summary>
        /// Flags is a BindingFlags from System.Reflection, hence that using; combined values such
        /// as Public | Static fit in the one argument.
        /// </summary>
        public InteropAccessMethodAttribute(string name, int kind, BindingFlags flags) { Name = name; Kind = kind; Flags = flags; }
        public string Name { get; }
        public int Kind { get; }
        public BindingFlags Flags { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class InteropClassTypeAttribute : Attribute
    {
        public InteropClassTypeAttribute(string typeName) { TypeName = typeName; }
        public string TypeName { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class InteropCtroTypeAttribute : Attribute
    {
        public InteropCtroTypeAttribute(string typeName) { TypeName = typeName; }
        public string TypeName { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyroFunctionAttribute : Attribute
    {
        public PyroFunctionAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyroClassAttribute : Attribute
    {
        public string Name { get; set; }
        /// <summary>
        /// Unless named, InjectOrigins defaults to false, and Name and Assembly to null.
        /// </summary>
        public bool InjectOrigins { get; set; }
        public string Assembly { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class StaticCallbackAttribute : Attribute
    {
        public StaticCallbackAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class BtpCallbackAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyTypeClassIdAttribute : Attribute
    {
        public PyTypeClassIdAttribute(string module, string name, string id) { Module = module; Name = name; Id = id; }
        public string Module { get; }
        public string Name { get; }
        public string Id { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyTypeConstructorIdAttribute : Attribute
    {
        /// <summary>
        /// Result is a GenericTM2, the only constructor argument that is not a string.
        /// </summary>
        public PyTypeConstructorIdAttribute(string module, string name, string id, GenericTM2 result) { Module = module; Name = name; Id = id; Result = result; }
        public string Module { get; }
        public string Name { get; }
        public string Id { get; }
        public GenericTM2 Result { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyAccessorIdAttribute : Attribute
    {
        /// <summary>
        /// Seven positional arguments: four strings, then three GenericTM2 codes for the two
        /// arguments and the result, in the order Arg0, Arg1, Result.
        /// </summary>
        public PyAccessorIdAttribute(string module, string type, string name, string id, GenericTM2 arg0, GenericTM2 arg1, GenericTM2 result)
        {
            Module = module; Type = type; Name = name; Id = id; Arg0 = arg0; Arg1 = arg1; Result = result;
        }
        public string Module { get; }
        public string Type { get; }
        public string Name { get; }
        public string Id { get; }
        public GenericTM2 Arg0 { get; }
        public GenericTM2 Arg1 { get; }
        public GenericTM2 Result { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyGlobalScopeAttribute : Attribute
    {
        public PyGlobalScopeAttribute(PySupportLevel level) { Level = level; }
        public PySupportLevel Level { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyExportAsEnumAttribute : Attribute
    {
        public PyExportAsEnumAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyExportNameAttribute : Attribute
    {
        public PyExportNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class GeneratedMarshalAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class OfClrTypeAttribute : Attribute
    {
        /// <summary>
        /// Type holds a System.Type, given with typeof in the attribute argument.
        /// </summary>
        public OfClrTypeAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }
}

namespace Aspose.WrpGen
{
    /// <summary>
    /// Declared in the enclosing namespace rather than the Interop one, so its uses need that
    /// namespace in scope.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class RefCountHelperAttribute : Attribute
    {
        /// <summary>
        /// Count is an int that is set once, by the constructor.
        /// </summary>
        public RefCountHelperAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ShutUpAttribute : Attribute
    {
    }
}
