/*
 * Exposes two Aspose.Pdf.Facades enums, DefaultMetadataProperties and EncodingType, and the
 * DocumentPrivilege class to an unmanaged caller through static entry points that take and return
 * raw handles, pointers and ints. Objects cross as nint handles: GenericMarshaler.ToObjInstance or
 * ToNotNullInstance turns a handle into a managed instance, and FromObjInstance turns an instance
 * back into a handle. Enum values cross as plain ints. Every entry point except the
 * btp_IsAssignable ones wraps its work in try/catch. A PyInterruptContextException returns a
 * failure value without reporting, while any other exception goes to ExchangeHost.ReportException
 * before the same failure value is returned. The btp_CastTo and btp_CastAs helpers return 1 for a
 * match, 0 for a mismatch and -1 for an exception; the other helpers return 1 or 0, and the
 * accessors return false or 0 on failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.PyGC;


using System.Runtime.CompilerServices;


namespace GarvaLin
{
#region NamespaceAliases
#region NamespaceAliases_Pdf_
namespace WrpNs_Pdf{
#region NamespaceAliases_Pdf_Facades_
namespace WrpNs_Facades{
using WrpNS = global::GarvaLin.WrpNs_Pdf.WrpNs_Facades;
#region Class_Pdf_Facades_DefaultMetadataProperties
#region Class_Pdf_Facades_DefaultMetadataProperties_Functions{
/// <summary>
/// Stateless conversion helpers for the DefaultMetadataProperties enum, which the caller sees only
/// as its int value, so each call stands alone and needs no setup order.
/// </summary>
public static class WrpCs_DefaultM_D22E5A6E {
    /// <summary>
    /// Dbg: typename=Aspose.Pdf.Facades.DefaultMetadataProperties;
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0 ,  int * argOut_1 ) {
         try {
          // ToVarInstance unpacks the variant, and only a boxed DefaultMetadataProperties passes
          // the pattern; its numeric value is written through argOut_1. Anything else, null
          // included, falls through to the return of 0 and leaves *argOut_1 unwritten.
          var value_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 ) ; if( value_ is global::Aspose.Pdf.Facades.DefaultMetadataProperties value_2_) { var result_ = (int)value_2_ ; * argOut_1 = result_ ; return 1 ; }
          // 0 here means the value was not of this enum type, kept apart from the -1 that both
          // catch blocks return for an exception.
          return 0 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          
         { return -1 ; }
         
         catch( global::System.Exception x2)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x2); return -1 ; }
         
         }

    /// <summary>
    /// Same type test as btp_CastTo, but it starts from an object handle resolved by
    /// ToNotNullInstance instead of from a variant.
    /// </summary>
    public static unsafe int btp_CastAs(  nint arg_0 ,  int * argOut_1 ) {
         try {
          // On a match the boxed enum is converted to its int and written out; a mismatch leaves
          // *argOut_1 untouched.
          var obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) ; if( obj_ is global::Aspose.Pdf.Facades.DefaultMetadataProperties value_) { var result_ = (int)value_ ; * argOut_1 = result_ ; return 1 ; }
          return 0 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          
         { return -1 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return -1 ; }
         
         }

    /// <summary>
    /// Yields 1 when the handle resolves to a DefaultMetadataProperties and 0 otherwise; the nested
    /// conditionals only turn the pattern match into that 1 or 0. There is no try block, so
    /// whatever ToNotNullInstance throws propagates out of this method.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 ) { return( 0 != ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Pdf.Facades.DefaultMetadataProperties typedResult_ ? 1 : 0)) ? 1 : 0 ; }

    /// <summary>
    /// Unlike btp_CastAs, this method runs an unboxing cast without testing first. A null or an
    /// object of another type makes the cast throw, and that exception is reported and turned into
    /// a return of 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0 ,  int * argOut_1 ) {
         try {
          * argOut_1 = (int)(global::Aspose.Pdf.Facades.DefaultMetadataProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ; return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x2)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x2); return 0 ; }
         
         }

    /// <summary>
    /// Casts the incoming int to the enum, boxes it, and returns a handle to the box. The cast does
    /// not check the value against the declared members, so an int such as 99 still produces a
    /// boxed enum holding 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self ,  void* * argOut_0 ) {
         try {
          * argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Facades.DefaultMetadataProperties)arg_self)).ToPointer(); return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }
         
         }

    /// <summary>
    /// Needs no instance: it returns a handle to the System.Type object that describes the enum
    /// itself.
    /// </summary>
    public static unsafe int btp_TypeOf( void * * argOut_0 ) {
         try {
          * argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof( global::Aspose.Pdf.Facades.DefaultMetadataProperties))).ToPointer(); return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }
         
         }


    /// <summary>
    /// Because arg_self is boxed as the enum before GetType is called, the result is the enum's
    /// Type for any int passed in. That is the same Type object that btp_TypeOf hands out.
    /// </summary>
    public static unsafe int btp_GetType( int arg_self ,  void* * argOut_0 ) {
         try {
          * argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((( object)(global::Aspose.Pdf.Facades.DefaultMetadataProperties)arg_self).GetType())).ToPointer(); return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }
         
         }
}
#endregion Class_Pdf_Facades_DefaultMetadataProperties_Functions}
#endregion Class_Pdf_Facades_DefaultMetadataProperties
#region Class_Pdf_Facades_Document
#region Class_Pdf_Facades_Document_Functions{
#region Class_Pdf_Facades_Document_Functions_Export{
/// <summary>
/// Forwards the members of Aspose.Pdf.Facades.DocumentPrivilege. Each instance accessor resolves
/// arg_self with ToObjInstance and casts it to DocumentPrivilege on every call. A handle to another
/// kind of object therefore throws InvalidCastException, which is reported and mapped to the
/// method's default result.
/// </summary>
public static class WrpCs_Document_3D1612A8 {
#region The_Brief_Class_API
// Method: Int32 CompareTo
// Aspect: call_000_
public static unsafe int call_000_CompareTo( nint arg_self ,  Aspose.WrpGen.Interop.VariantArg* arg_0 ) {
// The argument arrives as a variant and is turned into a managed value by
// VariantMarshaler.ToVariant, with PyExceptionOrigin.PyInterrupt given as the origin. A failure
// returns 0, the same value CompareTo gives for an equal ordering, so only a reported exception
// tells the two apart.
try { int result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.CompareTo(
 Aspose.WrpGen.Interop.VariantMarshaler.ToVariant( arg_0 , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
 ) ; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: System.Boolean get_AllowPrint
[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowPrint( nint arg_self ) {
// The I1 marshaling attribute sends the bool as a single byte rather than the four-byte default
// for marshaled booleans. A failed resolve or read returns false, identical to a genuine false.
try { bool result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowPrint; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return false ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return false ; }

}

// Method: Void set_AllowPrint(System.Boolean)
public static void set_AllowPrint( nint arg_self ,  [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0 ) {
// Setters return nothing, so the caller learns of a failure only through
// ExchangeHost.ReportException. An interrupt is swallowed with no report at all, and when the cast
// of arg_self fails the assignment never happens.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowPrint 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Boolean get_AllowDegradedPrinting
[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowDegradedPrinting( nint arg_self ) {
// Same read pattern as get_AllowPrint, applied to AllowDegradedPrinting, with false standing for
// both a cleared flag and a failure.
try { bool result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowDegradedPrinting; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return false ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return false ; }

}

// Method: Void set_AllowDegradedPrinting(System.Boolean)
public static void set_AllowDegradedPrinting( nint arg_self ,  [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0 ) {
// Assigns AllowDegradedPrinting on the resolved instance; the bool arrives as one byte because of
// the I1 marshaling on the parameter.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowDegradedPrinting 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Boolean get_AllowModifyContents
[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowModifyContents( nint arg_self ) {
// Reads AllowModifyContents; the cast and member access happen inside the try, so a handle that
// resolves to null also ends in a reported exception and false.
try { bool result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowModifyContents; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return false ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return false ; }

}

// Method: Void set_AllowModifyContents(System.Boolean)
public static void set_AllowModifyContents( nint arg_self ,  [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0 ) {
// Writes AllowModifyContents; an exception raised by the setter itself is caught and reported the
// same way as a failed cast.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowModifyContents 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Boolean get_AllowCopy
[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowCopy( nint arg_self ) {
// Reads AllowCopy through the same resolve-cast-read sequence; false on any failure.
try { bool result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowCopy; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return false ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return false ; }

}

// Method: Void set_AllowCopy(System.Boolean)
public static void set_AllowCopy( nint arg_self ,  [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0 ) {
// Writes AllowCopy; this void entry point has no status result to check.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowCopy 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Boolean get_AllowModifyAnnotations
[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowModifyAnnotations( nint arg_self ) {
// Reads AllowModifyAnnotations; the byte-sized bool return follows from the I1 attribute above.
try { bool result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowModifyAnnotations; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return false ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return false ; }

}

// Method: Void set_AllowModifyAnnotations(System.Boolean)
public static void set_AllowModifyAnnotations( nint arg_self ,  [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0 ) {
// Writes AllowModifyAnnotations on whatever DocumentPrivilege the handle resolves to.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowModifyAnnotations 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Boolean get_AllowFillIn
[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowFillIn( nint arg_self ) {
// Reads AllowFillIn; false doubles as the failure value.
try { bool result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowFillIn; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return false ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return false ; }

}

// Method: Void set_AllowFillIn(System.Boolean)
public static void set_AllowFillIn( nint arg_self ,  [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0 ) {
// Writes AllowFillIn; a PyInterruptContextException ends the call silently.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowFillIn 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Boolean get_AllowScreenReaders
[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowScreenReaders( nint arg_self ) {
// Reads AllowScreenReaders from the resolved instance.
try { bool result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowScreenReaders; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return false ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return false ; }

}

// Method: Void set_AllowScreenReaders(System.Boolean)
public static void set_AllowScreenReaders( nint arg_self ,  [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0 ) {
// Writes AllowScreenReaders; other exceptions are reported before the call returns.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowScreenReaders 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Boolean get_AllowAssembly
[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AllowAssembly( nint arg_self ) {
// Reads AllowAssembly; false on failure as with the other flag getters.
try { bool result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowAssembly; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return false ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return false ; }

}

// Method: Void set_AllowAssembly(System.Boolean)
public static void set_AllowAssembly( nint arg_self ,  [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0 ) {
// Writes AllowAssembly, the last of the bool setters, all built on the same pattern.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.AllowAssembly 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Int32 get_PrintAllowLevel
public static int get_PrintAllowLevel( nint arg_self ) {
// The int is passed through unchanged in both directions and no range is checked here. Whether a
// given level is accepted is up to DocumentPrivilege, and a rejection would surface only through
// ReportException. A failure reads back as 0.
try { int result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.PrintAllowLevel; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Void set_PrintAllowLevel(System.Int32)
public static void set_PrintAllowLevel( nint arg_self ,  int arg_0 ) {
// Writes PrintAllowLevel with the raw int from the caller, for example 2 is assigned as 2 with no
// clamping in this method.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.PrintAllowLevel 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Int32 get_ChangeAllowLevel
public static int get_ChangeAllowLevel( nint arg_self ) {
// Reads ChangeAllowLevel; 0 is returned both for a genuine level of 0 and for any failure.
try { int result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.ChangeAllowLevel; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Void set_ChangeAllowLevel(System.Int32)
public static void set_ChangeAllowLevel( nint arg_self ,  int arg_0 ) {
// Writes ChangeAllowLevel unchanged; exceptions from the property setter are reported, not
// rethrown.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.ChangeAllowLevel 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: System.Int32 get_CopyAllowLevel
public static int get_CopyAllowLevel( nint arg_self ) {
// Reads CopyAllowLevel with the same 0-on-failure convention.
try { int result = ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.CopyAllowLevel; return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Void set_CopyAllowLevel(System.Int32)
public static void set_CopyAllowLevel( nint arg_self ,  int arg_0 ) {
// Writes CopyAllowLevel; like the other setters it gives no success flag back.
try { ((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.CopyAllowLevel 
 = arg_0 ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); }

}

// Method: Static get_DegradedPrinting()
// Aspect: getsa_
public static nint getsa_DegradedPrinting() {
// Static members need no arg_self: the predefined DocumentPrivilege value is read from the class
// and wrapped as a handle by FromObjInstance. A result of 0 means the read or the wrapping threw.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.DegradedPrinting); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_Print()
// Aspect: getsa_
public static nint getsa_Print() {
// Returns a handle to the static Print value; 0 signals failure.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.Print); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_ModifyContents()
// Aspect: getsa_
public static nint getsa_ModifyContents() {
// Returns a handle to the static ModifyContents value.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.ModifyContents); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_Copy()
// Aspect: getsa_
public static nint getsa_Copy() {
// Returns a handle to the static Copy value.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.Copy); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_ModifyAnnotations()
// Aspect: getsa_
public static nint getsa_ModifyAnnotations() {
// Returns a handle to the static ModifyAnnotations value.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.ModifyAnnotations); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_FillIn()
// Aspect: getsa_
public static nint getsa_FillIn() {
// Returns a handle to the static FillIn value.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.FillIn); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_ScreenReaders()
// Aspect: getsa_
public static nint getsa_ScreenReaders() {
// Returns a handle to the static ScreenReaders value.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.ScreenReaders); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_Assembly()
// Aspect: getsa_
public static nint getsa_Assembly() {
// Returns a handle to the static Assembly value.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.Assembly); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_AllowAll()
// Aspect: getsa_
public static nint getsa_AllowAll() {
// Returns a handle to the static AllowAll value, read fresh from the class on each call.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.AllowAll); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}

// Method: Static get_ForbidAll()
// Aspect: getsa_
public static nint getsa_ForbidAll() {
// Returns a handle to the static ForbidAll value; an interrupt returns 0 without any report.
try { nint result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Facades.DocumentPrivilege.ForbidAll); return result ; }

catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
 
{ return 0 ; }

catch( global::System.Exception x)
 
{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }

}
#endregion The_Brief_Class_API
#region ClCs_Facades_Document_interop
    /// <summary>
    /// Dbg: typename=Aspose.Pdf.Facades.DocumentPrivilege;
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0 ,  void* * argOut_1 ) {
         try {
          // A null variant counts as a successful cast. FromObjInstance is given null, its handle
          // is written out and 1 is returned, so null passes here even though it fails the enum
          // versions of btp_CastTo.
          var value_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 ) ; if( value_ == null) { * argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_)).ToPointer() ; return 1 ; }
          // Any object that is a DocumentPrivilege, derived types included, is wrapped again as a
          // handle and written through argOut_1.
          if( value_ is global::Aspose.Pdf.Facades.DocumentPrivilege typedObj_1) { * argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj_1)).ToPointer() ; return 1 ; }
          // A non-null value of another type returns 0 and leaves *argOut_1 unwritten.
          return 0 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          
         { return -1 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return -1 ; }
         
         }

    public static unsafe int btp_CastAs(  nint arg_0 ,  void* * argOut_1 ) {
         try {
          // ToNotNullInstance resolves the handle; unlike btp_CastTo there is no separate null
          // branch, so only an actual DocumentPrivilege yields 1.
          if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Pdf.Facades.DocumentPrivilege obj_) { * argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_)).ToPointer() ; return 1 ; }
          return 0 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          
         { return -1 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return -1 ; }
         
         }

    /// <summary>
    /// Yields 1 or 0 from the type test with no try block, so exceptions from ToNotNullInstance
    /// escape to the caller.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 ) { return( 0 != ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Pdf.Facades.DocumentPrivilege typedResult_ ? 1 : 0)) ? 1 : 0 ; }

    /// <summary>
    /// A reference cast without a type test. An object of another type throws InvalidCastException,
    /// which is reported and returned as 0, while a resolved null passes the cast and is handed to
    /// FromObjInstance.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0 ,  void* * argOut_1 ) {
         try {
          * argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.DocumentPrivilege)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ))).ToPointer(); return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }
         
         }

    /// <summary>
    /// Returns a handle to the System.Type for DocumentPrivilege; there is no btp_GetType or
    /// btp_AsUniEnum here, since instances already carry their own handles.
    /// </summary>
    public static unsafe int btp_TypeOf( void * * argOut_0 ) {
         try {
          * argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof( global::Aspose.Pdf.Facades.DocumentPrivilege))).ToPointer(); return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }
         
         }

#endregion ClCs_Facades_Document_interop
}
#endregion Class_Pdf_Facades_Document_Functions_Export}
#endregion Class_Pdf_Facades_Document_Functions}
#endregion Class_Pdf_Facades_Document
#region Class_Pdf_Facades_Encoding
#region Class_Pdf_Facades_Encoding_Functions{
/// <summary>
/// The same stateless helper set as for DefaultMetadataProperties, applied to the EncodingType enum
/// and again carried across as int.
/// </summary>
public static class WrpCs_Encoding_E61EBA34 {
    /// <summary>
    /// Dbg: typename=Aspose.Pdf.Facades.EncodingType;
    /// </summary>
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0 ,  int * argOut_1 ) {
         try {
          // Only a boxed EncodingType matches; its int value is written out and 1 returned, while
          // null or any other type leads to 0.
          var value_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 ) ; if( value_ is global::Aspose.Pdf.Facades.EncodingType value_2_) { var result_ = (int)value_2_ ; * argOut_1 = result_ ; return 1 ; }
          // 0 marks a type mismatch, separate from the -1 returned by the catch blocks.
          return 0 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          
         { return -1 ; }
         
         catch( global::System.Exception x2)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x2); return -1 ; }
         
         }

    public static unsafe int btp_CastAs(  nint arg_0 ,  int * argOut_1 ) {
         try {
          // Resolves the handle with ToNotNullInstance and writes the enum's int value only on a
          // match.
          var obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) ; if( obj_ is global::Aspose.Pdf.Facades.EncodingType value_) { var result_ = (int)value_ ; * argOut_1 = result_ ; return 1 ; }
          return 0 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          
         { return -1 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return -1 ; }
         
         }

    /// <summary>
    /// Type test reduced to 1 or 0; without a try block, exceptions from ToNotNullInstance
    /// propagate.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 ) { return( 0 != ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Pdf.Facades.EncodingType typedResult_ ? 1 : 0)) ? 1 : 0 ; }

    public static unsafe int btp_ReInterpretObj( nint arg_0 ,  int * argOut_1 ) {
         // Unboxes with no prior test, so a null or a non-EncodingType object throws; the
         // exception is reported and the method returns 0.
         try {
          * argOut_1 = (int)(global::Aspose.Pdf.Facades.EncodingType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ; return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x2)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x2); return 0 ; }
         
         }

    public static unsafe int btp_AsUniEnum( int arg_self ,  void* * argOut_0 ) {
         // Boxes any int as EncodingType without checking it against the declared members and
         // returns a handle to the box.
         try {
          * argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Facades.EncodingType)arg_self)).ToPointer(); return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }
         
         }

    public static unsafe int btp_TypeOf( void * * argOut_0 ) {
         // Returns a handle to the System.Type describing EncodingType, with no instance needed.
         try {
          * argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof( global::Aspose.Pdf.Facades.EncodingType))).ToPointer(); return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }
         
         }


    public static unsafe int btp_GetType( int arg_self ,  void* * argOut_0 ) {
         // Boxing arg_self as EncodingType first means GetType reports the enum type whatever the
         // int value, matching btp_TypeOf.
         try {
          * argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((( object)(global::Aspose.Pdf.Facades.EncodingType)arg_self).GetType())).ToPointer(); return 1 ; 
          }
         catch( global::Aspose.WrpGen.Interop.PyInterruptContextException)
          { return 0 ; }
         
         catch( global::System.Exception x)
          
         { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x); return 0 ; }
         
         }
}
#endregion Class_Pdf_Facades_Encoding_Functions}
#endregion Class_Pdf_Facades_Encoding
}
#endregion NamespaceAliases_Pdf_Facades_
}
#endregion NamespaceAliases_Pdf_
#endregion NamespaceAliases
}
