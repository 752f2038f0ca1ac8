/*
 * Exposes Aspose.Pdf.Forms.Field to native callers as flat static entry points. Each entry point
 * takes an nint handle for the target object and turns it back into a Field with
 * GenericMarshaler.ToObjInstance. It then performs one constructor call, method call or property
 * access and converts the result into a handle, a string handle, a bool or a number. Every member
 * except btp_IsAssignable uses the same handler pair: a PyInterruptContextException is swallowed
 * without a report, while any other exception goes to ExchangeHost.ReportException, and the caller
 * gets a default or status value instead. The getsa_/setsa_ members touch static Field settings
 * and take no handle, and the btp_ members answer indexing and type-cast queries.
 */
#pragma warning disable 8021

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    /// <summary>
    /// The class has no fields, so state lives only in the Field objects behind the handles and in
    /// Field's static properties; calls see each other's changes only through those.
    /// </summary>
    public static class WrpCs_Field_FDA7431C
    {
        /// <summary>
        /// Builds a Field bound to the Document whose handle is arg_0 and returns a handle to it.
        /// FromNotNullInstance fits here because new never yields null. On any exception the result
        /// is a zero handle, so callers must test for zero before using it.
        /// </summary>
        public static nint ctor_000_Field(nint arg_0)
        {
            try
            {
                object @value;

                @value = new global::Aspose.Pdf.Forms.Field((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));

                return GenericMarshaler.FromNotNullInstance(@value);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is neither reported nor rethrown, so the zero handle
                // alone tells the caller nothing was built.
                return default;
            }
            catch (Exception exc)
            {
                // Other failures, such as an arg_0 that is not a Document and so fails the cast,
                // are reported before the zero handle is returned.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: ImportValueFromJson:0:bool:*VarArg.In.ISByte,3@:SmartProtoStream._RESUME.SeekEnd$
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ImportValueFromJson(nint arg_self, VariantArg* arg_0)
        {
            // Wraps the variant argument as a stream through WrpStream.ToProtoStream and returns
            // the bool from Field.ImportValueFromJson. A failure in either step also yields false,
            // so a false result alone does not separate a refusal from a reported exception.
            try
            {
                bool rval;

                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).ImportValueFromJson(WrpStream.ToProtoStream(arg_0, null));

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: ImportValueFromJson:1:bool:*VarArg.In.ISByte,*StrArg.In.FAnsi,3@:SmartProtoStream._RESUME.SeekEnd$
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_ImportValueFromJson(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            // Works like the one-argument overload, but also passes a second argument, converted
            // from PyStringArg by GenericMarshaler.ToString, as the second parameter.
            try
            {
                bool rval;

                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).ImportValueFromJson(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: Recalculate:0:bool:3@
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Recalculate(nint arg_self)
        {
            // The result crosses the boundary as a single byte, per the I1 marshaling on the
            // return, and any exception also comes back as false.
            try
            {
                bool rval;

                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).Recalculate();

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: CopyTo:0:void:*VarArg.In.ASByte.Array_1,VarArg.In.ISInt32,3@:SmartProtoStream._RESUME.SeekEnd$
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            // The variant is converted to an array by SiApiArray_FDA7431C.ToProtoArray, and arg_1
            // goes through unchanged as CopyTo's second argument. Being void, this entry point
            // signals failure only through the report.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_FDA7431C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: Flatten:0:void:3@
        public static void call_000_Flatten(nint arg_self)
        {
            // The first cast makes a handle that is not a Field fail with InvalidCastException.
            // The second cast, to Annotation, makes the call bind at compile time to Flatten as
            // declared on Annotation rather than to a member of that name that Field itself might
            // declare.
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Forms.Field)(GenericMarshaler.ToObjInstance(arg_self))).Flatten();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: SetPosition:0:void:*ObjArg.In.GFQAspose.Pdf.Point,3@:SmartProtoStream._RESUME.SeekEnd$
        public static void call_000_SetPosition(nint arg_self, nint arg_0)
        {
            // Both handles must resolve, arg_self to a Field and arg_0 to an Aspose.Pdf.Point, or
            // the cast throws and the exception is reported.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).SetPosition((global::Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: ExecuteFieldJavaScript:0:void:*ObjArg.In.GFQAspose.Pdf.Annotations.JavascriptAction,3@
        public static void call_000_ExecuteFieldJavaScript(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to an Annotations.JavascriptAction, which is handed to
            // Field.ExecuteFieldJavaScript for this field.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).ExecuteFieldJavaScript((global::Aspose.Pdf.Annotations.JavascriptAction)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: ExportValueToJson:0:void:*VarArg.In.ISByte,*ISBool:SmartProtoStream._RESUME.SeekEnd$
        public static unsafe void call_000_ExportValueToJson(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // The variant becomes the target stream through WrpStream.ToProtoStream, and the
            // one-byte (I1) bool passes through as ExportValueToJson's second argument.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).ExportValueToJson(WrpStream.ToProtoStream(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_PartialName:0:*StrRet.Out.FAnsi:3@
        public static nint get_PartialName(nint arg_self)
        {
            // String getters read the property and return the handle made by
            // GenericMarshaler.FromString; an exception anywhere yields a zero handle instead.
            try
            {
                string rval;

                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).PartialName;

                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_PartialName:0:void:*StrArg.In.FAnsi,3@
        public static unsafe void set_PartialName(nint arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg is converted by GenericMarshaler.ToString before the assignment.
            // AlternateName, MappingName and Value below use the same shape.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).PartialName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_AlternateName:0:*StrRet.Out.FAnsi:3@
        public static nint get_AlternateName(nint arg_self)
        {
            try
            {
                string rval;

                // Reads AlternateName in the same way get_PartialName reads PartialName.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).AlternateName;

                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_AlternateName:0:void:*StrArg.In.FAnsi,3@
        public static unsafe void set_AlternateName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).AlternateName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_MappingName:0:*StrRet.Out.FAnsi:3@
        public static nint get_MappingName(nint arg_self)
        {
            try
            {
                string rval;

                // Reads MappingName in the same way get_PartialName reads PartialName.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).MappingName;

                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_MappingName:0:void:*StrArg.In.FAnsi,3@
        public static unsafe void set_MappingName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).MappingName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_Value:0:*StrRet.Out.FAnsi:3@
        public static nint get_Value(nint arg_self)
        {
            try
            {
                string rval;

                // Value is read through Field's string property and returned as a string handle
                // like the other names.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).Value;

                return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_Value:0:void:*StrArg.In.FAnsi,3@
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            // Assigns the converted string to Value; whatever Field does on assignment runs inside
            // this try, so its exceptions are reported.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_IsSynchronized:0:*ISBool:3@
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(nint arg_self)
        {
            try
            {
                bool rval;

                // Passes IsSynchronized back as a one-byte bool; there is no matching setter in
                // this class.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: get_SyncRoot:0:*VarRet:3@
        public static nint get_SyncRoot(nint arg_self)
        {
            try
            {
                object rval;

                // SyncRoot is typed object, so it goes back through VariantMarshaler.FromVariant
                // rather than through the object-handle path used for Rect.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot;

                return VariantMarshaler.FromVariant(rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: get_IsGroup:0:*ISBool:3@
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGroup(nint arg_self)
        {
            try
            {
                bool rval;

                // Reads IsGroup as a one-byte bool, with false also standing for a failed call.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).IsGroup;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: get_AnnotationIndex:0:*ISInt32:3@
        public static int get_AnnotationIndex(nint arg_self)
        {
            try
            {
                int rval;

                // Returns the int directly; 0 also comes back on failure, so a result of 0 is
                // ambiguous without the report.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).AnnotationIndex;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_AnnotationIndex:0:void:VarArg.In.ISInt32,3@
        public static void set_AnnotationIndex(nint arg_self, int arg_0)
        {
            // The int is assigned as given, so any range rule belongs to Field's property, and an
            // exception it throws is reported.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).AnnotationIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_PageIndex:0:*ISInt32:3@
        public static int get_PageIndex(nint arg_self)
        {
            try
            {
                int rval;

                // PageIndex is read through the same Annotation cast as Flatten, so it binds to
                // Annotation's member; this class exposes only a getter for it.
                rval = ((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: get_Rect:0:*ObjRet.Out.IFQAspose.Pdf.Rectangle:3@
        public static nint get_Rect(nint arg_self)
        {
            try
            {
                object rval;

                // FromObjInstance is used here, whereas the constructor uses FromNotNullInstance,
                // whose input comes from new and so is never null.
                rval = ((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).Rect;

                return GenericMarshaler.FromObjInstance(rval);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_Rect:0:void:*ObjArg.In.GFQAspose.Pdf.Rectangle,3@
        public static void set_Rect(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to an Aspose.Pdf.Rectangle, and the assignment goes through the
            // Annotation view of the object, like the getter.
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).Rect = (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_IsSharedField:0:*ISBool:3@
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSharedField(nint arg_self)
        {
            try
            {
                bool rval;

                // Reads IsSharedField as a one-byte bool.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).IsSharedField;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_IsSharedField:0:void:*ISBool,3@
        public static void set_IsSharedField(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Writes the one-byte bool to IsSharedField unchanged.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).IsSharedField = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_TabOrder:0:*ISInt32:3@
        public static int get_TabOrder(nint arg_self)
        {
            try
            {
                int rval;

                // TabOrder is returned as a plain int; 0 also signals failure.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).TabOrder;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_TabOrder:0:void:VarArg.In.ISInt32,3@
        public static void set_TabOrder(nint arg_self, int arg_0)
        {
            // Assigns the int to TabOrder as given.
            try
            {
                ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self)).TabOrder = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_FitIntoRectangle:0:*ISBool
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool getsa_FitIntoRectangle()
        {
            // No handle is taken because FitIntoRectangle is static on Field. A change made
            // through setsa_FitIntoRectangle is therefore not tied to any one Field instance and
            // affects later reads from anywhere in the process.
            try
            {
                bool rval;

                rval = global::Aspose.Pdf.Forms.Field.FitIntoRectangle;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_FitIntoRectangle:0:void:*ISBool
        public static void setsa_FitIntoRectangle([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Pdf.Forms.Field.FitIntoRectangle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_MaxFontSize:0:*ISDouble
        public static double getsa_MaxFontSize()
        {
            try
            {
                double rval;

                // MaxFontSize is static like FitIntoRectangle; a failed read returns 0.0.
                rval = global::Aspose.Pdf.Forms.Field.MaxFontSize;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_MaxFontSize:0:void:*ISDouble
        public static void setsa_MaxFontSize(double arg_0)
        {
            try
            {
                // Sets the static MaxFontSize directly; setsa_MinFontSize below is a separate,
                // independent call.
                global::Aspose.Pdf.Forms.Field.MaxFontSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: get_MinFontSize:0:*ISDouble
        public static double getsa_MinFontSize()
        {
            try
            {
                double rval;

                // MinFontSize is also static, and a failed read returns 0.0.
                rval = global::Aspose.Pdf.Forms.Field.MinFontSize;

                return rval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: set_MinFontSize:0:void:*ISDouble
        public static void setsa_MinFontSize(double arg_0)
        {
            try
            {
                global::Aspose.Pdf.Forms.Field.MinFontSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // sm_callDesc: SQ_GetItem:0:*ObjRet.Out.IFQAspose.Pdf.Forms.Field
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            // Status codes: 0 means *argOut_0 holds the item's pointer, 2 means the indexer threw
            // ArgumentOutOfRangeException, and 3 means any other failure. The output is written
            // only when the code is 0. For example, if the indexer rejects index 5, the result is
            // 2 and *argOut_0 keeps whatever it held before.
            try
            {
                object rval;

                // Field's own indexer does the lookup. index is passed unchanged, so the indexer
                // alone decides what is out of range.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self))[index];

                *argOut_0 = GenericMarshaler.FromObjInstance(rval).ToPointer();

                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // This handler sits before the general one, so an out-of-range index returns 2
                // without a report and the caller can tell it apart from other errors.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt shares code 3 with other failures but is not reported.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // sm_callDesc: SQ_GetItemNoCheck:0:*ObjRet.Out.IFQAspose.Pdf.Forms.Field
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
        {
            try
            {
                object rval;

                // Unlike in btp_SqGetItem, an out-of-range index is not singled out here. It falls
                // into the general handler, is reported, and yields a zero handle.
                rval = ((global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(arg_self))[index];

                return GenericMarshaler.FromObjInstance(rval);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // sm_callDesc: TP_CastTo:0:*VarRet:<TP_CastTo>
        // sm_callDesc: ObjRet.Out.IFQAspose.Pdf.Forms.Field,3@
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Return codes: 1 means *argOut_1 was written, 0 means the value is not null but
                // is not a Field and the output is untouched, and -1 means an exception occurred.
                object @this;
                object rval1;
                global::Aspose.Pdf.Forms.Field rval2;

                @this = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: the result of FromObjInstance(null) is
                // written out and 1 is returned.
                if (@this is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();

                    return 1;
                }

                rval1 = @this;

                // The as operator gives null rather than throwing for a non-Field, so Field
                // subclasses pass and all other types fall through to 0.
                if ((rval2 = rval1 as global::Aspose.Pdf.Forms.Field) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval2).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Using -1 keeps a failure distinct from the 0 answer that means "not a Field".
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // sm_callDesc: TP_CastAs:0:*ObjRet.Out.IFQAspose.Pdf.Forms.Field:*ObjArg.In
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object rval1;
                global::Aspose.Pdf.Forms.Field rval2;

                // Unlike btp_CastTo, the input is a plain object handle resolved with
                // ToNotNullInstance, and there is no separate null branch; the codes 1, 0 and -1
                // mean the same as there.
                rval1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((rval2 = rval1 as global::Aspose.Pdf.Forms.Field) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval2).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // sm_callDesc: TP_IsAssignable:0:*ISInt32:*ObjArg.In
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is not test gives 0 for any object that is not a Field, and a null result would
            // also give 0; Field subclasses give 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Forms.Field)
            {
                return 0;
            }

            return 1;
        }

        // sm_callDesc: TP_ReInterpretObj:0:*ObjRet.Out.IFQAspose.Pdf.Forms.Field:2.O@
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object @this;
                object rval;

                // The cast below is direct, with no prior type test. A non-Field object throws
                // InvalidCastException, which the general handler reports and turns into 0, and
                // success returns 1. Here 0 means failure, whereas in btp_CastTo it means "no
                // match".
                @this = GenericMarshaler.ToObjInstance(arg_0);

                rval = @this;

                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.Field)rval).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // sm_callDesc: TP_TypeOf:0:*ObjRet.Out.IFQAspose.Pdf.Forms.Field:2@
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                object rval;

                // No handle is needed: the Type object for Field goes out through *argOut_0 with
                // 1, or 0 is returned if the conversion throws.
                rval = typeof(global::Aspose.Pdf.Forms.Field);

                *argOut_0 = GenericMarshaler.FromObjInstance(rval).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
