/*
 * Exposes Aspose.Pdf XmpValue to a native caller as a flat set of static entry points that pass
 * handles instead of managed references. Each entry point turns its handle arguments into objects
 * through GenericMarshaler, casts to XmpValue, runs one constructor, conversion method or
 * type-test property, and marshals the result back as a handle, a number or a one-byte boolean.
 * The btp_ functions form a separate group for type tests and conversions that report the outcome
 * as an integer code. No state is kept between calls: each call depends only on its arguments and
 * the objects their handles refer to. Every entry point except btp_IsAssignable catches its own
 * exceptions, reports the non-interrupt ones through ExchangeHost.ReportException and returns a
 * default value.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ApsPdf = Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Has no fields, so the only shared state is the managed objects the handles point to. A
    /// handle returned by any ctor_ function is what the instance functions below expect as
    /// arg_self.
    /// </summary>
    public static class WrpCs_XmpValue_7A7A223A
    {
        #region Method and properties wrappers
        //Macro METHOD_0_0 #null
        public static unsafe System.IntPtr ctor_000_XmpValue(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString converts the string argument before the constructor runs.
            // If either step throws, the caller gets IntPtr.Zero instead of a handle, so a zero
            // handle is the failure signal for every ctor_ function here.
            try {
                return GenericMarshaler.FromNotNullInstance(new ApsPdf.XmpValue(
                    GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                // An interrupt is swallowed without a report, and the caller sees the same zero
                // handle as for a reported error.
                return (default(System.IntPtr));
            } catch (Exception ex) {
                // Other exceptions go to ExchangeHost.ReportException before the zero handle is
                // returned, so the two catch paths differ only in whether a report is made.
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_0_0 #null
        public static System.IntPtr ctor_001_XmpValue(System.Int32 arg_0)
        {
            // The Int32 goes to the XmpValue constructor unchanged, unlike the string and Int64
            // overloads, which convert their argument first.
            try {
                return GenericMarshaler.FromNotNullInstance(new ApsPdf.XmpValue(
                    arg_0));
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_0_0 #null
        public static System.IntPtr ctor_002_XmpValue(System.Double arg_0)
        {
            // The Double is likewise passed to the constructor unchanged.
            try {
                return GenericMarshaler.FromNotNullInstance(new ApsPdf.XmpValue(
                    arg_0));
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_0_0 #null
        public static System.IntPtr ctor_003_XmpValue(System.Int64 arg_0)
        {
            try {
                // The Int64 does not become a numeric value. GenericMarshaler.ToDateTime first
                // turns it into a DateTime, so this overload builds a date value. A value that
                // ToDateTime rejects ends in the catch and yields a zero handle.
                return GenericMarshaler.FromNotNullInstance(new ApsPdf.XmpValue(
                    GenericMarshaler.ToDateTime(arg_0)));
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_0_0 #apiarray
        public static unsafe System.IntPtr ctor_004_XmpValue(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                // SiApiArray_7A7A223A.ToProtoArray converts the variant argument, and its result
                // is the array handed to the constructor. It receives the same
                // PyExceptionOrigin.PyInterrupt marker that FromString gets in the calls below.
                return GenericMarshaler.FromNotNullInstance(new ApsPdf.XmpValue(
                    SiApiArray_7A7A223A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.IntPtr call_000_ToStringValue(System.IntPtr arg_self)
        {
            try {
                // arg_self is resolved to the managed object first and cast afterwards. A handle
                // to any object that is not an XmpValue makes the cast throw InvalidCastException,
                // which is reported and becomes a zero return. Every instance function below
                // follows this same path.
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // The caller receives the handle made by FromString, not the managed string
                // itself.
                return GenericMarshaler.FromString(
                    self.ToStringValue(),
                    PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.Int32 call_000_ToInteger(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // A failure returns 0, which is also a legitimate integer result, so a zero alone
                // does not mark an error. get_IsInteger, or the presence of a report, is needed to
                // tell the two apart.
                return self.ToInteger();
            } catch (PyInterruptContextException) {
                return (default(System.Int32));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.Int32));
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.Double call_000_ToDouble(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // As with ToInteger, 0.0 serves both as a real result and as the failure value.
                return self.ToDouble();
            } catch (PyInterruptContextException) {
                return (default(System.Double));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.Double));
            }
        }
        //Macro METHOD_4_0 P#null
        public static unsafe void call_000_ToDateTime(System.IntPtr arg_self, System.Int64* argRes)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // The DateTime is not returned. FromDateTime writes it into the Int64 slot argRes,
                // the reverse of the conversion ctor_003 uses. On an exception the method returns
                // without writing, so argRes keeps whatever the caller stored there beforehand.
                GenericMarshaler.FromDateTime(self.ToDateTime(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.IntPtr call_000_ToArray(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // ToArray's result goes back through FromObjInstance as a single handle, and its
                // elements are not converted one by one here.
                return GenericMarshaler.FromObjInstance(
                    self.ToArray());
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.IntPtr call_000_ToStructure(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // The structure result is likewise handed back as one handle.
                return GenericMarshaler.FromObjInstance(
                    self.ToStructure());
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_5_0 P#null
        public static unsafe System.IntPtr call_000_ToField(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // The field result is likewise handed back as one handle.
                return GenericMarshaler.FromObjInstance(
                    self.ToField());
            } catch (PyInterruptContextException) {
                return (default(System.IntPtr));
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (default(System.IntPtr));
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsString(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // The MarshalAs I1 return attribute sends the boolean as one byte. On failure the
                // caller gets false, which looks the same as a value that is not a string. The
                // same holds for each Is getter below.
                return self.IsString;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsInteger(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                return self.IsInteger;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsDouble(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                return self.IsDouble;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsDateTime(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                return self.IsDateTime;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsField(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                return self.IsField;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsNamedValue(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                // IsNamedValue and IsNamedValues are two distinct properties with their own entry
                // points; get_IsNamedValues reads the plural one further down.
                return self.IsNamedValue;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsRaw(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                return self.IsRaw;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsNamedValues(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                return self.IsNamedValues;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsStructure(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                return self.IsStructure;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_5_3 P#lit
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsArray(System.IntPtr arg_self)
        {
            try {
                object selfObj = GenericMarshaler.ToObjInstance(arg_self);
                ApsPdf.XmpValue self = (ApsPdf.XmpValue)selfObj;
                return self.IsArray;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        //Macro METHOD_4_0 P#variant
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                // Unpacks the variant to an object and matches it against a fixed list of runtime
                // types. A return of 1 means a handle was written to *argOut_1, 0 means no branch
                // matched and nothing was written, and -1 means an exception occurred.
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because every later is test is false for null. Without
                // this check a null variant would fall through to 0; here it succeeds with
                // whatever handle FromObjInstance makes for null.
                if (varObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // An existing XmpValue passes through as the same object, with no conversion.
                if (varObj is ApsPdf.XmpValue) {
                    ApsPdf.XmpValue inst = (ApsPdf.XmpValue)varObj;
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(inst) .ToPointer();
                    return 1;
                }
                // The Int32, Double, DateTime, object[] and String branches each build a new value
                // through an XmpValue conversion operator. A boxed Int64 or Single matches none of
                // these branches, so such a variant returns 0.
                if (varObj is System.Int32) {
                    System.Int32 inst = (System.Int32)varObj;
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((ApsPdf.XmpValue)inst) .ToPointer();
                    return 1;
                }
                if (varObj is System.Double) {
                    System.Double inst = (System.Double)varObj;
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((ApsPdf.XmpValue)inst) .ToPointer();
                    return 1;
                }
                if (varObj is System.DateTime) {
                    System.DateTime inst = (System.DateTime)varObj;
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((ApsPdf.XmpValue)inst) .ToPointer();
                    return 1;
                }
                // Array covariance lets a string[] or any other reference-type array pass this
                // test and be converted as object[]. An int[] does not pass and returns 0.
                if (varObj is object[]) {
                    object[] inst = (object[])varObj;
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((ApsPdf.XmpValue)inst) .ToPointer();
                    return 1;
                }
                if (varObj is System.String) {
                    System.String inst = (System.String)varObj;
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((ApsPdf.XmpValue)inst) .ToPointer();
                    return 1;
                }
                // None of the seven checks matched, and *argOut_1 is left untouched.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //Macro METHOD_5_0 N#template
        public static unsafe int btp_CastFrom(
            System.IntPtr arg_self,
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try {
                // Converts the instance behind arg_self to the type that arg_0 names. arg_0 must
                // resolve to a System.Type; any other object makes the cast below throw, and the
                // method returns -1.
                object thisObj = GenericMarshaler.ToObjInstance(arg_self);
                object arg_Obj = GenericMarshaler.ToObjInstance(arg_0);
                ApsPdf.XmpValue thisInst = (ApsPdf.XmpValue)thisObj;
                System.Type argType = (System.Type)arg_Obj;
                // Types are compared with ==, so only these five exact types match. A base type, a
                // List or any other type returns 0 even if a conversion could produce it.
                if (argType == typeof(ApsPdf.XmpValue[])) {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((ApsPdf.XmpValue[])thisInst) .ToPointer();
                    return 1;
                }
                if (argType == typeof(object[])) {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((object[])thisInst) .ToPointer();
                    return 1;
                }
                if (argType == typeof(System.String)) {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((System.String)thisInst) .ToPointer();
                    return 1;
                }
                // Single key-value pairs and arrays of them are separate targets, so a caller has
                // to ask for the exact one it wants.
                if (argType == typeof(KeyValuePair<System.String,ApsPdf.XmpValue>)) {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((KeyValuePair<System.String,ApsPdf.XmpValue>)thisInst) .ToPointer();
                    return 1;
                }
                if (argType == typeof(KeyValuePair<System.String,ApsPdf.XmpValue>[])) {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance((KeyValuePair<System.String,ApsPdf.XmpValue>[])thisInst) .ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //Macro METHOD_4_0 P#interface
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try {
                // as is used instead of a cast, so an object of another type gives 0 rather than
                // an exception. A subclass of XmpValue still succeeds. -1 is left for exceptions
                // from ToNotNullInstance or FromObjInstance.
                ApsPdf.XmpValue instAs = (GenericMarshaler.ToNotNullInstance(arg_0) as ApsPdf.XmpValue);
                if (instAs != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instAs).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //Macro METHOD_4_1 P#interface
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Unlike the other entry points, this one has no try block, so anything thrown by
            // ToNotNullInstance leaves the method. The result is 1 for an XmpValue or a subclass
            // of it, and 0 otherwise.
            object objInterf = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objInterf is ApsPdf.XmpValue) {
                return 1;
            }
            return 0;
        }
        //Macro METHOD_4_0 P#interface
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // This is a direct cast, so an object of another type throws InvalidCastException,
            // which is reported. The codes here are 1 for success and 0 for any failure, with no
            // -1 as in btp_CastAs.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (ApsPdf.XmpValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //Macro METHOD_4_0 #typeof
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for XmpValue, the same kind of Type handle that
            // btp_CastFrom reads from its arg_0.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsPdf.XmpValue)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
