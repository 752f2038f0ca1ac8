/*
 * Exposes the properties of an Aspose.Pdf.Plugins.FormFieldOptions instance as pairs of flat
 * static get_ and set_ functions. It also adds btp_ functions for casting, type testing and type
 * lookup. Each get_ and set_ function receives the object as an IntPtr handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to FormFieldOptions and reads or writes one property.
 * Nullable values travel as a plain value plus a separate has-value integer, enums travel as int,
 * and strings and objects travel as IntPtr handles made by GenericMarshaler. Every function except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException is dropped, any other is
 * reported to ExchangeHost, and a default result is returned.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Annotations;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
/// <summary>
/// Holds no fields; all state lives in the FormFieldOptions instance behind each handle, so the
/// functions can be called in any order.
/// </summary>
public static class WrpCs_FormFiel_9C39453E {
/// <summary>
/// Nullable bool getter. It writes 1 to *argResHasValue when UpdateAppearanceOnConvert has a value
/// and 0 when it is null, and returns the value or false; the I1 attribute marshals the bool as one
/// byte. A stored false and a null both return false, so the caller must read the flag: null gives
/// flag 0 and false, while a stored true gives flag 1 and true. argResHasValue must point to
/// writable memory.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool get_UpdateAppearanceOnConvert(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<bool> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpdateAppearanceOnConvert;
*argResHasValue = (res != null ? 1 : 0);
bool result;
// The false branch keeps the return defined when res is null; only the flag written just before
// tells this default from a real false.
if (res != null)
result = (bool)res;
else
result = false;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// An interrupt returns false without reporting. If the throw happens before the flag is written,
// *argResHasValue keeps whatever the caller put there.
return false;
} catch (Exception exc) {
// Any other exception is passed to ExchangeHost.ReportException and false is returned, so a false
// result alone does not show success, and the flag may likewise be unwritten.
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return false;
}
} // get_UpdateAppearanceOnConvert
/// <summary>
/// Nullable bool setter: argHasValue_0 chooses between storing arg_0 and clearing the property. For
/// example, (h, 0, true) sets UpdateAppearanceOnConvert to null and ignores true, while (h, 1,
/// false) stores an explicit false.
/// </summary>
public static void set_UpdateAppearanceOnConvert(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
Nullable<bool> value_0;
// Starts as an empty Nullable so the flag alone decides; any nonzero flag, 1 or -1 alike, counts
// as present.
value_0 = new Nullable<bool>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpdateAppearanceOnConvert = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
// Resolving or casting the handle happens before the assignment, so when that step fails the
// property is left untouched and the error is reported.
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_UpdateAppearanceOnConvert
/// <summary>
/// Same has-value protocol and false default as get_UpdateAppearanceOnConvert, applied to
/// UseFontSubset.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool get_UseFontSubset(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<bool> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseFontSubset;
*argResHasValue = (res != null ? 1 : 0);
bool result;
if (res != null)
result = (bool)res;
else
result = false;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return false;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return false;
}
} // get_UseFontSubset
/// <summary>
/// Same present-or-null rule as set_UpdateAppearanceOnConvert, applied to UseFontSubset.
/// </summary>
public static void set_UseFontSubset(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
Nullable<bool> value_0;
value_0 = new Nullable<bool>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseFontSubset = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_UseFontSubset
/// <summary>
/// Reads the nullable AnnotationFlags and returns its underlying integer, writing the has-value
/// flag as the bool getters do. A null property and an enum whose integer is 0 both return 0; only
/// the flag separates them.
/// </summary>
public static unsafe int get_Flags(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<Aspose.Pdf.Annotations.AnnotationFlags> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags;
*argResHasValue = (res != null ? 1 : 0);
int result;
// The Nullable is unwrapped to AnnotationFlags first and then converted to int, so the caller
// receives the raw enum integer.
if (res != null)
result = (int)(Aspose.Pdf.Annotations.AnnotationFlags)res;
else
result = 0;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
} // get_Flags
/// <summary>
/// Integer-to-enum setter: with argHasValue_0 nonzero, arg_0 is cast to AnnotationFlags and stored;
/// with zero, Flags becomes null.
/// </summary>
public static void set_Flags(IntPtr arg_self, int argHasValue_0, int arg_0) {
try {
Nullable<Aspose.Pdf.Annotations.AnnotationFlags> value_0;
value_0 = new Nullable<Aspose.Pdf.Annotations.AnnotationFlags>();
// A C# enum cast accepts any int, so a number with no named member is stored as given; no range
// check happens here.
if (argHasValue_0 != 0)
value_0 = (Aspose.Pdf.Annotations.AnnotationFlags)arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_Flags
/// <summary>
/// Returns Contents as a string handle made by GenericMarshaler.FromString, with
/// PyExceptionOrigin.PyInterrupt passed to that conversion.
/// </summary>
public static IntPtr get_Contents(IntPtr arg_self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contents, PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// Both catch paths return a zero pointer, so the return value alone cannot tell an interrupt from
// a reported error.
return (IntPtr)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
} // get_Contents
/// <summary>
/// The PyStringArg is converted by GenericMarshaler.ToString before the assignment, so a failed
/// conversion leaves Contents unchanged.
/// </summary>
public static unsafe void set_Contents(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contents = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_Contents
/// <summary>
/// Same string-handle conversion as get_Contents, applied to Name.
/// </summary>
public static IntPtr get_Name(IntPtr arg_self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
} // get_Name
/// <summary>
/// Same as set_Contents, applied to Name. String setters take no has-value flag, so any
/// absent-value handling rests on GenericMarshaler.ToString.
/// </summary>
public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_Name
/// <summary>
/// Reference-typed property: there is no has-value flag, and the Color object is returned as
/// whatever handle FromObjInstance produces for it.
/// </summary>
public static IntPtr get_Color(IntPtr arg_self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
} // get_Color
/// <summary>
/// The incoming handle must resolve to an Aspose.Pdf.Color. Any other type throws an
/// InvalidCastException before the assignment, which is reported, and Color keeps its old value.
/// </summary>
public static void set_Color(IntPtr arg_self, IntPtr arg_0) {
try {
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Pdf.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_Color
/// <summary>
/// Nullable HorizontalAlignment getter in the same pattern as get_Flags: it returns the underlying
/// integer plus a has-value flag, and 0 comes back both for null and for a member whose value is 0.
/// </summary>
public static unsafe int get_TextHorizontalAlignment(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<Aspose.Pdf.HorizontalAlignment> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment;
*argResHasValue = (res != null ? 1 : 0);
int result;
if (res != null)
result = (int)(Aspose.Pdf.HorizontalAlignment)res;
else
result = 0;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
} // get_TextHorizontalAlignment
/// <summary>
/// Mirror of set_Flags for HorizontalAlignment: a zero argHasValue_0 clears the property; otherwise
/// arg_0 is cast to the enum without a range check.
/// </summary>
public static void set_TextHorizontalAlignment(IntPtr arg_self, int argHasValue_0, int arg_0) {
try {
Nullable<Aspose.Pdf.HorizontalAlignment> value_0;
value_0 = new Nullable<Aspose.Pdf.HorizontalAlignment>();
if (argHasValue_0 != 0)
value_0 = (Aspose.Pdf.HorizontalAlignment)arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_TextHorizontalAlignment
/// <summary>
/// Returns DefaultAppearance as a marshaled object handle, in the same way as get_Color.
/// </summary>
public static IntPtr get_DefaultAppearance(IntPtr arg_self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
} // get_DefaultAppearance
/// <summary>
/// Expects a handle to an Aspose.Pdf.Annotations.DefaultAppearance; for other types the cast throws
/// and the exception is reported before anything is stored.
/// </summary>
public static void set_DefaultAppearance(IntPtr arg_self, IntPtr arg_0) {
try {
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_DefaultAppearance
/// <summary>
/// Same nullable bool protocol for ReadOnly: false with flag 0 means unset, and false with flag 1
/// means explicitly not read-only.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool get_ReadOnly(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<bool> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadOnly;
*argResHasValue = (res != null ? 1 : 0);
bool result;
if (res != null)
result = (bool)res;
else
result = false;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return false;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return false;
}
} // get_ReadOnly
/// <summary>
/// Clearing ReadOnly back to null takes argHasValue_0 = 0; passing 1 with false stores an explicit
/// false.
/// </summary>
public static void set_ReadOnly(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
Nullable<bool> value_0;
value_0 = new Nullable<bool>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadOnly = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_ReadOnly
/// <summary>
/// Nullable bool getter for Required; a false return is only meaningful once *argResHasValue has
/// been checked.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool get_Required(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<bool> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Required;
*argResHasValue = (res != null ? 1 : 0);
bool result;
if (res != null)
result = (bool)res;
else
result = false;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return false;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return false;
}
} // get_Required
/// <summary>
/// Setter for Required with the same present-or-null rule as the other bool setters.
/// </summary>
public static void set_Required(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
Nullable<bool> value_0;
value_0 = new Nullable<bool>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Required = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_Required
/// <summary>
/// Nullable bool getter for Exportable, with the same flag and false-default rules.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool get_Exportable(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<bool> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Exportable;
*argResHasValue = (res != null ? 1 : 0);
bool result;
if (res != null)
result = (bool)res;
else
result = false;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return false;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return false;
}
} // get_Exportable
/// <summary>
/// Setter for Exportable; a zero argHasValue_0 clears it to null regardless of arg_0.
/// </summary>
public static void set_Exportable(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
Nullable<bool> value_0;
value_0 = new Nullable<bool>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Exportable = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_Exportable
/// <summary>
/// String getter for PartialName, using the same FromString conversion as the other string
/// properties.
/// </summary>
public static IntPtr get_PartialName(IntPtr arg_self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PartialName, PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
} // get_PartialName
/// <summary>
/// Stores the converted PartialName string; a failed conversion leaves the old value.
/// </summary>
public static unsafe void set_PartialName(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PartialName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_PartialName
/// <summary>
/// String getter for AlternateName in the same pattern.
/// </summary>
public static IntPtr get_AlternateName(IntPtr arg_self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlternateName, PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
} // get_AlternateName
public static unsafe void set_AlternateName(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlternateName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_AlternateName
/// <summary>
/// String getter for MappingName in the same pattern.
/// </summary>
public static IntPtr get_MappingName(IntPtr arg_self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingName, PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
} // get_MappingName
public static unsafe void set_MappingName(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_MappingName
/// <summary>
/// Value is exposed only as a string; no parsing or type conversion happens in this function.
/// </summary>
public static IntPtr get_Value(IntPtr arg_self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
} // get_Value
/// <summary>
/// Stores the converted string directly; any validation is left to the FormFieldOptions property
/// itself.
/// </summary>
public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_Value
/// <summary>
/// Nullable bool getter for IsSharedField, with the same flag and default rules.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool get_IsSharedField(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<bool> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSharedField;
*argResHasValue = (res != null ? 1 : 0);
bool result;
if (res != null)
result = (bool)res;
else
result = false;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return false;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return false;
}
} // get_IsSharedField
/// <summary>
/// Setter for IsSharedField: a nonzero flag stores arg_0, and zero clears the property.
/// </summary>
public static void set_IsSharedField(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
Nullable<bool> value_0;
value_0 = new Nullable<bool>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSharedField = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_IsSharedField
/// <summary>
/// Nullable bool getter for FitIntoRectangle, with the same flag and default rules.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool get_FitIntoRectangle(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<bool> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FitIntoRectangle;
*argResHasValue = (res != null ? 1 : 0);
bool result;
if (res != null)
result = (bool)res;
else
result = false;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return false;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return false;
}
} // get_FitIntoRectangle
/// <summary>
/// Setter for FitIntoRectangle with the present-or-null rule.
/// </summary>
public static void set_FitIntoRectangle(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
Nullable<bool> value_0;
value_0 = new Nullable<bool>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FitIntoRectangle = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_FitIntoRectangle
/// <summary>
/// Nullable double getter. With MaxFontSize at 12.5 it writes flag 1 and returns 12.5; with null it
/// writes flag 0 and returns 0.0, the same return as a stored 0.0.
/// </summary>
public static unsafe double get_MaxFontSize(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<double> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxFontSize;
*argResHasValue = (res != null ? 1 : 0);
double result;
if (res != null)
result = (double)res;
else
result = (double)0;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (double)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (double)0;
}
} // get_MaxFontSize
/// <summary>
/// No check against MinFontSize is made here, so the two sizes can be set in either order and in
/// any relation.
/// </summary>
public static void set_MaxFontSize(IntPtr arg_self, int argHasValue_0, double arg_0) {
try {
Nullable<double> value_0;
value_0 = new Nullable<double>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxFontSize = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_MaxFontSize
/// <summary>
/// Nullable double getter for MinFontSize; a null property reads back as flag 0 and 0.0.
/// </summary>
public static unsafe double get_MinFontSize(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<double> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinFontSize;
*argResHasValue = (res != null ? 1 : 0);
double result;
if (res != null)
result = (double)res;
else
result = (double)0;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return (double)0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return (double)0;
}
} // get_MinFontSize
/// <summary>
/// Setter for MinFontSize; like set_MaxFontSize it stores the double as given when the flag is
/// nonzero.
/// </summary>
public static void set_MinFontSize(IntPtr arg_self, int argHasValue_0, double arg_0) {
try {
Nullable<double> value_0;
value_0 = new Nullable<double>();
if (argHasValue_0 != 0)
value_0 = arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinFontSize = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_MinFontSize
/// <summary>
/// Nullable HighlightingMode getter returning the underlying integer plus the has-value flag.
/// </summary>
public static unsafe int get_Highlighting(IntPtr arg_self, int* argResHasValue) {
try {
Nullable<Aspose.Pdf.Annotations.HighlightingMode> res = ((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Highlighting;
*argResHasValue = (res != null ? 1 : 0);
int result;
if (res != null)
result = (int)(Aspose.Pdf.Annotations.HighlightingMode)res;
else
result = 0;
return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
} // get_Highlighting
/// <summary>
/// Integer-to-enum setter for Highlighting: zero argHasValue_0 clears it; otherwise arg_0 is cast
/// to HighlightingMode without a range check.
/// </summary>
public static void set_Highlighting(IntPtr arg_self, int argHasValue_0, int arg_0) {
try {
Nullable<Aspose.Pdf.Annotations.HighlightingMode> value_0;
value_0 = new Nullable<Aspose.Pdf.Annotations.HighlightingMode>();
if (argHasValue_0 != 0)
value_0 = (Aspose.Pdf.Annotations.HighlightingMode)arg_0;
((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Highlighting = value_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
} // set_Highlighting
/// <summary>
/// Tri-state cast from a VariantArg. It returns 1 after writing a handle to *argOut_1, 0 when the
/// object is not a FormFieldOptions, and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
object arg_Obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the handle FromObjInstance makes for null is written
// and 1 is returned.
if (arg_Obj_0 == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_Obj_0).ToPointer();
return 1;
}
// The as operator yields null for other types, so a non-null object of the wrong type reaches the
// 0 result instead of throwing.
Aspose.Pdf.Plugins.FormFieldOptions as_0 = arg_Obj_0 as Aspose.Pdf.Plugins.FormFieldOptions;
if (as_0 != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_0).ToPointer();
return 1;
}
// On 0, *argOut_1 is not written, so the caller must not read it.
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// Returning -1 keeps failures apart from a plain type mismatch, which returns 0.
return -1;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return -1;
}
} // btp_CastTo
/// <summary>
/// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved by ToNotNullInstance, and
/// there is no null branch.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
object arg_Obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
Aspose.Pdf.Plugins.FormFieldOptions as_0 = arg_Obj_0 as Aspose.Pdf.Plugins.FormFieldOptions;
if (as_0 != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_0).ToPointer();
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return -1;
}
} // btp_CastAs
/// <summary>
/// Returns 1 when the resolved object is a FormFieldOptions or a derived type, and 0 otherwise.
/// There is no try block, so anything thrown by ToNotNullInstance leaves this method.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
object value_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (!(value_0 is Aspose.Pdf.Plugins.FormFieldOptions))
return 0; else return 1;

} // btp_IsAssignable
/// <summary>
/// Uses a direct cast rather than as, so a type mismatch throws, is reported, and returns 0. Here 0
/// means failure, whereas in the btp_Cast functions 0 means a clean mismatch.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormFieldOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
} // btp_ReInterpretObj
/// <summary>
/// Writes a handle to the System.Type object for FormFieldOptions into *argOut_0, returning 1 on
/// success and 0 if marshaling fails.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormFieldOptions)).ToPointer();
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
} // btp_TypeOf
} // class WrpCs_FormFiel_9C39453E
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
