/*
 * Exposes Aspose.Pdf's XYZExplicitDestination to a native caller through three constructors, the
 * static factories CreateDestination and CreateDestinationToUpperLeftCorner, a ToString call, and
 * getters for Left, Top and Zoom. Each is a static function taking nint handles and plain numbers.
 * Every function except btp_IsAssignable catches all exceptions: anything that is not a
 * PyInterruptContextException goes to ExchangeHost.ReportException, and the function then returns
 * its type's default. The btp_ functions at the end follow the same casting and type-query
 * contract as the WidgetAnnotation wrapper, keyed to XYZExplicitDestination.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_XYZExpli_37AEF944 {
        /// <summary>
        /// Builds the destination from a Page handle and three doubles, passed through in order.
        /// The (double) casts on double arguments change nothing.
        /// </summary>
        public static nint ctor_000_XYZExplicitDestination(/* arg_0: Aspose.Pdf.Page */ nint arg_0, /* System.Double */ double arg_1, /* System.Double */ double arg_2, /* System.Double */ double arg_3) {
            try {
                return GenericMarshaler.FromNotNullInstance(/*remap-arg*/ new global::Aspose.Pdf.Annotations.XYZExplicitDestination(
                        (global::Aspose.Pdf.Page)/**/GenericMarshaler.ToObjInstance(arg_0),
                        (/* System.Double */ double)/**/arg_1,
                        (/* System.Double */ double)/**/arg_2,
                        (/* System.Double */ double)/**/arg_3
                    ));
            } catch (PyInterruptContextException) {
                // A zero handle comes back on interrupt or error, and only the error is reported.
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Takes a Document handle and the int arg_1 ahead of the three doubles, instead of a Page
        /// handle. The int goes through unconverted.
        /// </summary>
        public static nint ctor_001_XYZExplicitDestination(/* arg_0: Aspose.Pdf.Document */ nint arg_0, /* System.Int32 */ int arg_1, /* System.Double */ double arg_2, /* System.Double */ double arg_3, /* System.Double */ double arg_4) {
            try {
                return GenericMarshaler.FromNotNullInstance(/*remap-arg*/ new global::Aspose.Pdf.Annotations.XYZExplicitDestination(
                        (global::Aspose.Pdf.Document)/**/GenericMarshaler.ToObjInstance(arg_0),
                        arg_1,
                        (/* System.Double */ double)/**/arg_2,
                        (/* System.Double */ double)/**/arg_3,
                        (/* System.Double */ double)/**/arg_4
                    ));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Takes no object handle at all, only an int and three doubles, so no GenericMarshaler
        /// lookup happens before the new expression.
        /// </summary>
        public static nint ctor_002_XYZExplicitDestination(/* arg_0: System.Int32 */ int arg_0, /* System.Double */ double arg_1, /* System.Double */ double arg_2, /* System.Double */ double arg_3) {
            try {
                return GenericMarshaler.FromNotNullInstance(/*remap-arg*/ new global::Aspose.Pdf.Annotations.XYZExplicitDestination(
                        arg_0,
                        (/* System.Double */ double)/**/arg_1,
                        (/* System.Double */ double)/**/arg_2,
                        (/* System.Double */ double)/**/arg_3
                    ));
            } catch (PyInterruptContextException) {
                // Interrupts are not reported here, matching the other constructors.
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A static factory, so there is no arg_self. The result is wrapped with FromObjInstance
        /// because a factory method, unlike a new expression, has no language guarantee of a
        /// non-null result. The bool arg_4 crosses as one byte because of MarshalAs(I1).
        /// </summary>
        public static nint call_000_CreateDestination(/* arg_0: Aspose.Pdf.Page */ nint arg_0, /* System.Double */ double arg_1, /* System.Double */ double arg_2, /* System.Double */ double arg_3, [MarshalAs(UnmanagedType.I1)] /* System.Boolean */ bool arg_4) {
            try {
                return GenericMarshaler.FromObjInstance(
                        global::Aspose.Pdf.Annotations.XYZExplicitDestination.CreateDestination(
                            (global::Aspose.Pdf.Page)/**/GenericMarshaler.ToObjInstance(arg_0),
                            (/* System.Double */ double)/**/arg_1,
                            (/* System.Double */ double)/**/arg_2,
                            (/* System.Double */ double)/**/arg_3,
                            arg_4
                        ));
            } catch (PyInterruptContextException) {
                // A return of 0 means either a null result from CreateDestination or a caught
                // exception; only the exception is reported.
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Each C# overload gets its own entry-point name. This one passes the page and one double
        /// to CreateDestinationToUpperLeftCorner.
        /// </summary>
        public static nint call_000_CreateDestinationToUpperLeftCorner(/* arg_0: Aspose.Pdf.Page */ nint arg_0, /* System.Double */ double arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(
                        global::Aspose.Pdf.Annotations.XYZExplicitDestination.CreateDestinationToUpperLeftCorner(
                            (global::Aspose.Pdf.Page)/**/GenericMarshaler.ToObjInstance(arg_0),
                            (/* System.Double */ double)/**/arg_1
                        ));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The overload without the double, reached through the call_001 name, with the same
        /// null-or-failure handling as call_000.
        /// </summary>
        public static nint call_001_CreateDestinationToUpperLeftCorner(/* arg_0: Aspose.Pdf.Page */ nint arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(
                        global::Aspose.Pdf.Annotations.XYZExplicitDestination.CreateDestinationToUpperLeftCorner(
                            (global::Aspose.Pdf.Page)/**/GenericMarshaler.ToObjInstance(arg_0)
                        ));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casting to object before calling ToString still dispatches to the type's own override if
        /// it has one. The text is returned as a string handle built with
        /// PyExceptionOrigin.PyInterrupt, or 0 on failure.
        /// </summary>
        public static nint call_000_ToString(/* arg_self: Aspose.Pdf.Annotations.XYZExplicitDestination */ nint arg_self) {
            try {
                return GenericMarshaler.FromString(
                        /*embox-unbox*/((object)
                            ((global::Aspose.Pdf.Annotations.XYZExplicitDestination)/**/GenericMarshaler.ToObjInstance(arg_self)
                        )).ToString(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Left is returned as a raw double. A failure yields 0.0, which cannot be told apart from
        /// a real 0.0.
        /// </summary>
        public static /* System.Double */ double get_Left(/* arg_self: Aspose.Pdf.Annotations.XYZExplicitDestination */ nint arg_self) {
            try {
                return
                    ((global::Aspose.Pdf.Annotations.XYZExplicitDestination)/**/GenericMarshaler.ToObjInstance(arg_self)).Left;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as get_Left for Top, with 0.0 on failure.
        /// </summary>
        public static /* System.Double */ double get_Top(/* arg_self: Aspose.Pdf.Annotations.XYZExplicitDestination */ nint arg_self) {
            try {
                return
                    ((global::Aspose.Pdf.Annotations.XYZExplicitDestination)/**/GenericMarshaler.ToObjInstance(arg_self)).Top;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same pattern for Zoom. A caller reading 0.0 must check the exception reports to know
        /// whether the read succeeded.
        /// </summary>
        public static /* System.Double */ double get_Zoom(/* arg_self: Aspose.Pdf.Annotations.XYZExplicitDestination */ nint arg_self) {
            try {
                return
                    ((global::Aspose.Pdf.Annotations.XYZExplicitDestination)/**/GenericMarshaler.ToObjInstance(arg_self)).Zoom;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an XYZExplicitDestination,
        /// including subclasses. It returns 0 for other types and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = /**/GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = /**/GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Pdf.Annotations.XYZExplicitDestination const_as) {
                    *argOut_1 = /**/GenericMarshaler.FromObjInstance(const_as).ToPointer();
                    return 1;
                }
                // *argOut_1 is not written on a type mismatch.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 result as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(/* arg_0: Aspose.Pdf.Annotations.XYZExplicitDestination */ nint arg_0, void** argOut_1) {
            try {
                if (/**/GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.XYZExplicitDestination const_as) {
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
        /// Any exception from ToNotNullInstance propagates, because this function has no try block.
        /// </summary>
        public static /* System.Boolean */ int btp_IsAssignable(nint arg_0) {
            return (/**/GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.XYZExplicitDestination) ? 1 : 0;
        }

        /// <summary>
        /// An explicit cast: a wrong type raises InvalidCastException, which is reported and turned
        /// into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* arg_0: Aspose.Pdf.Annotations.XYZExplicitDestination */ nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = /**/GenericMarshaler.FromObjInstance(
                        (global::Aspose.Pdf.Annotations.XYZExplicitDestination)/**/GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                /**/ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XYZExplicitDestination) and returns 1, or 0 if wrapping
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = /**/GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Pdf.Annotations.XYZExplicitDestination)).ToPointer();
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
