namespace Aspose.WrpGen.Generic
{
    // Nullable values as they cross the boundary, copied as they are (NullBlittMarshaler):
    // HasValue is 1 for a value and 0 for null; Value has meaning only when HasValue is 1.
    // Booleans and enums travel as int.

    public struct NullBlittPyToCsArg_23DE84C0 { public System.Int32 HasValue; public System.Double Value; }
    public struct NullBlittCsToPyArg_23DE84C0 { public System.Int32 HasValue; public System.Double Value; }

    public struct NullBlittPyToCsArg_A4A4219C { public System.Int32 HasValue; public System.Single Value; }
    public struct NullBlittCsToPyArg_A4A4219C { public System.Int32 HasValue; public System.Single Value; }

    public struct NullBlittPyToCsArg_1C150A13 { public System.Int32 HasValue; public System.Int32 Value; }
    public struct NullBlittCsToPyArg_1C150A13 { public System.Int32 HasValue; public System.Int32 Value; }

    public struct NullBlittPyToCsArg_BF619653 { public System.Int32 HasValue; public System.Int64 Value; }
    public struct NullBlittCsToPyArg_BF619653 { public System.Int32 HasValue; public System.Int64 Value; }

    public struct NullBlittPyToCsArg_422E2CC8 { public System.Int32 HasValue; public System.Int32 Value; }
    public struct NullBlittCsToPyArg_422E2CC8 { public System.Int32 HasValue; public System.Int32 Value; }

    public struct NullBlittPyToCsArg_73A7E999 { public System.Int32 HasValue; public System.Int32 Value; }
    public struct NullBlittCsToPyArg_73A7E999 { public System.Int32 HasValue; public System.Int32 Value; }

    public struct NullBlittPyToCsArg_F3AE84FC { public System.Int32 HasValue; public System.Int32 Value; }
    public struct NullBlittCsToPyArg_F3AE84FC { public System.Int32 HasValue; public System.Int32 Value; }
}
