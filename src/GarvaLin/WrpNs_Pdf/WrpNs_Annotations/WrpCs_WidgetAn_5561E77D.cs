/*
 * Exposes Aspose.Pdf's WidgetAnnotation to a native caller as flat static functions that pass
 * objects as nint handles, bools as one-byte values and enums as their int values. Each function
 * resolves its nint object handles through GenericMarshaler, calls the matching constructor,
 * method or property, and wraps any returned object or string back into a handle. Nothing is
 * stored between calls, so functions can be called in any order once a valid handle exists. Every
 * function except btp_IsAssignable catches all exceptions. A PyInterruptContextException is
 * dropped silently, while any other exception goes to ExchangeHost.ReportException, and
 * value-returning functions then return their type's default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_WidgetAn_5561E77D {
        /// <summary>
        /// Builds a new WidgetAnnotation on the Document behind arg_0 and returns a handle to it.
        /// FromNotNullInstance fits here because a new expression never yields null. On failure the
        /// caller gets 0, the default nint, so a zero handle means construction failed.
        /// </summary>
        public static nint ctor_000_WidgetAnnotation(/* arg_0: Aspose.Pdf.Document */ nint arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(/*remap-arg*/ new global::Aspose.Pdf.Annotations.WidgetAnnotation(
                        (global::Aspose.Pdf.Document)/**/GenericMarshaler.ToObjInstance(arg_0)
                    ));
            } catch (PyInterruptContextException) {
                // An interrupt is not reported, only turned into a zero handle. This catch must
                // stay ahead of catch (Exception), because C# rejects a specific catch placed
                // after a general one that already covers it.
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                // The error is reported first and then 0 is returned, so callers must check for a
                // zero handle before passing it on.
                return default;
            }
        }

        /// <summary>
        /// Stream overload: arg_0 is turned into a stream by WrpStream.ToProtoStream and passed
        /// with the options object to ExportToJson. Whatever ExportToJson returns is handed with
        /// argRes to ProtoObjectMarshaler.FromProtoImplInstance, which is the only way a result
        /// reaches the caller, since this function returns void. If anything throws earlier, that
        /// call is skipped and argRes is not written here.
        /// </summary>
        public static unsafe void call_000_ExportToJson(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, VariantArg* arg_0, /* arg_1: Aspose.Pdf.ExportFieldsToJsonOptions */ nint arg_1, PyCollectionArg* argRes) {
            try {
                /*VoidType*/ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).ExportToJson(
                        WrpStream.ToProtoStream(arg_0),
                        (global::Aspose.Pdf.ExportFieldsToJsonOptions)/**/GenericMarshaler.ToObjInstance(arg_1)
                    ),
                argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String overload with the same flow as call_000_ExportToJson, except that arg_0 is read
        /// as text by GenericMarshaler.ToString instead of as a stream, which selects the other
        /// ExportToJson overload.
        /// </summary>
        public static unsafe void call_001_ExportToJson(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, PyStringArg* arg_0, /* arg_1: Aspose.Pdf.ExportFieldsToJsonOptions */ nint arg_1, PyCollectionArg* argRes) {
            try {
                /*VoidType*/ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).ExportToJson(
                        GenericMarshaler.ToString(arg_0),
                        (global::Aspose.Pdf.ExportFieldsToJsonOptions)/**/GenericMarshaler.ToObjInstance(arg_1)
                    ),
                argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes the selector resolved from arg_0 to the annotation's Accept. Nothing is returned,
        /// so a failure is visible only through ExchangeHost reporting, and an interrupt not at
        /// all.
        /// </summary>
        public static void call_000_Accept(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, /* arg_0: Aspose.Pdf.Annotations.AnnotationSelector */ nint arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    (global::Aspose.Pdf.Annotations.AnnotationSelector)/**/GenericMarshaler.ToObjInstance(arg_0)
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Builds a string handle from GetCheckedStateName through GenericMarshaler.FromString,
        /// with PyExceptionOrigin.PyInterrupt as its second argument. On failure the caller gets 0
        /// instead of a string handle.
        /// </summary>
        public static nint call_000_GetCheckedStateName(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return GenericMarshaler.FromString(
                        ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).GetCheckedStateName(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Wraps the current OnActivated action with FromObjInstance rather than
        /// FromNotNullInstance, since a property read, unlike a new expression, carries no language
        /// guarantee of a non-null value.
        /// </summary>
        public static nint get_OnActivated(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).OnActivated);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the action resolved from arg_0 to OnActivated. Setters here mirror their getters
        /// and handle failures the same way, but return nothing.
        /// </summary>
        public static void set_OnActivated(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, /* arg_0: Aspose.Pdf.Annotations.PdfAction */ nint arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).OnActivated = (global::Aspose.Pdf.Annotations.PdfAction)/**/GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter exists for Actions, so the native side can read this object through this
        /// class but cannot replace it.
        /// </summary>
        public static nint get_Actions(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Actions);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// HighlightingMode crosses as its underlying int. A failed read returns 0, which the
        /// caller cannot tell apart from a genuine value of 0.
        /// </summary>
        public static /* Aspose.Pdf.Annotations.HighlightingMode */ int get_Highlighting(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return (/* Aspose.Pdf.Annotations.HighlightingMode */ int)((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Highlighting;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to HighlightingMode. C# enum casts don't check that the value
        /// names a defined member, so any int reaches the property unchanged.
        /// </summary>
        public static void set_Highlighting(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, /* arg_0: Aspose.Pdf.Annotations.HighlightingMode */ int arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Highlighting = (global::Aspose.Pdf.Annotations.HighlightingMode)/**/arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the annotation's Parent, wrapped with FromObjInstance, or 0 when an
        /// exception was caught.
        /// </summary>
        public static nint get_Parent(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Parent);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads DefaultAppearance and wraps it as a handle, or returns 0 on failure.
        /// </summary>
        public static nint get_DefaultAppearance(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces DefaultAppearance with the object resolved from arg_0.
        /// </summary>
        public static void set_DefaultAppearance(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, /* arg_0: Aspose.Pdf.Annotations.DefaultAppearance */ nint arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance = (global::Aspose.Pdf.Annotations.DefaultAppearance)/**/GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte instead of the default
        /// four-byte BOOL, so the native signature must expect one byte. A failed read returns
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnly(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return
                    ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).ReadOnly;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is taken as one byte, matching the MarshalAs attribute on the
        /// parameter, and is then assigned to ReadOnly.
        /// </summary>
        public static void set_ReadOnly(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, [MarshalAs(UnmanagedType.I1)] /* System.Boolean */ bool arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).ReadOnly = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool convention as get_ReadOnly. False is returned both for a real false
        /// and for a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Required(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return
                    ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Required;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Required. Like every setter here, it cannot tell the caller whether the
        /// assignment happened.
        /// </summary>
        public static void set_Required(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, [MarshalAs(UnmanagedType.I1)] /* System.Boolean */ bool arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Required = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// One-byte bool read of Exportable, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Exportable(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return
                    ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Exportable;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Exportable from a one-byte bool.
        /// </summary>
        public static void set_Exportable(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self, [MarshalAs(UnmanagedType.I1)] /* System.Boolean */ bool arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).Exportable = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AnnotationType has a getter only. The enum is returned as its int value, or 0 on
        /// failure.
        /// </summary>
        public static /* Aspose.Pdf.Annotations.AnnotationType */ int get_AnnotationType(/* arg_self: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_self) {
            try {
                return
                    (/* Aspose.Pdf.Annotations.AnnotationType */ int)((global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_self)).AnnotationType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Tries to view the value in arg_0 as a WidgetAnnotation and writes its handle to
        /// *argOut_1. It returns 1 on success, 0 when the object is of another type, and -1 when an
        /// exception was caught, so callers must handle three outcomes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = /**/GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (obj is null) {
                    *argOut_1 = /**/GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is pattern also matches subclasses, so a derived annotation casts
                // successfully.
                if (obj is global::Aspose.Pdf.Annotations.WidgetAnnotation const_as) {
                    *argOut_1 = /**/GenericMarshaler.FromObjInstance(const_as).ToPointer();
                    return 1;
                }
                // On a type mismatch, *argOut_1 is left as the caller passed it.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo, but starts from an object handle resolved
        /// by ToNotNullInstance instead of a variant and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(/* arg_0: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_0, void** argOut_1) {
            try {
                if (/**/GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.WidgetAnnotation const_as) {
                    *argOut_1 = /**/GenericMarshaler.FromObjInstance(const_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance leaves this function
        /// instead of becoming 0. The result is 1 for a WidgetAnnotation or subclass, and 0
        /// otherwise.
        /// </summary>
        public static /* System.Boolean */ int btp_IsAssignable(nint arg_0) {
            return (/**/GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.WidgetAnnotation) ? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast, so an object of another type throws InvalidCastException, which
        /// the general catch reports before returning 0. If ToObjInstance yields null, the cast
        /// succeeds and a handle for null is written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* arg_0: Aspose.Pdf.Annotations.WidgetAnnotation */ nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = /**/GenericMarshaler.FromObjInstance(
                        (global::Aspose.Pdf.Annotations.WidgetAnnotation)/**/GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for WidgetAnnotation into *argOut_0. It
        /// returns 1, or 0 if wrapping failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = /**/GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Pdf.Annotations.WidgetAnnotation)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
