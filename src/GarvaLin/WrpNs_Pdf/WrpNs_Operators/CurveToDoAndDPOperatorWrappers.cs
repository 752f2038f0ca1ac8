/*
 * Exposes five Aspose.Pdf content-stream operator types (CurveTo1, CurveTo2, CurveTo, Do and DP)
 * to a host through static entry points that pass nint handles and raw pointers instead of managed
 * references. Each static class follows one pattern: constructors build the operator and return a
 * handle from GenericMarshaler, and accessors resolve arg_self back with ToObjInstance, cast it to
 * the class's operator type and read or write one property. The btp_ methods answer type questions
 * about a handle or variant: cast, as-cast, assignability, reinterpretation and the type object.
 * Every entry point except btp_IsAssignable catches all exceptions: PyInterruptContextException is
 * absorbed silently, and any other exception goes to ExchangeHost.ReportException before a neutral
 * value is returned. The classes hold no state of their own, so accessor calls work only when the
 * handle resolves to an object of the matching operator type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Wrapper for managed class 'Aspose.Pdf.Operators.CurveTo1'. Do not modify contents of this class.
    /// 
    /// Represents a generic cubic Bézier curve (BC) operator.
    /// </summary>
    public static class WrpCs_CurveTo1_84DA73FB {
        /// <summary>
        /// Wrapper for constructor of 'Aspose.Pdf.Operators.CurveTo1'. Do not modify contents of this function.
        /// 
        /// Constructor of curveTo1 operator.
        /// </summary>
        /// <param name="arg_0">Point 1.</param>
        /// <param name="arg_1">Point 1.</param>
        /// <param name="arg_2">Point 2.</param>
        /// <param name="arg_3">Point 2.</param>
        public static nint ctor_000_CurveTo1(double arg_0, double arg_1, double arg_2, double arg_3) {
            // The four doubles are forwarded unchanged and in order; nothing here checks their
            // range, so NaN or infinities reach the CurveTo1 constructor as given.
            try {
                // The new operator comes back as a handle from FromNotNullInstance, and that
                // handle is what the other entry points of this class expect as arg_self or arg_0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.CurveTo1(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException) {
                // An interruption yields handle 0 with no report, so a zero result means no
                // operator exists and must not be used as arg_self.
                return 0;
            }
            catch (System.Exception e) {
                // Any other failure, such as an exception from the CurveTo1 constructor, is
                // reported to ExchangeHost first and then also ends in handle 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Dispatches a visit: the handle is resolved and cast to CurveTo1, then upcast to
        /// Aspose.Pdf.Operator so the base Accept is called, with the selector argument converted
        /// by ToTwinOrgnInstance using RwpCs_IOperato_F9A3A5B7.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            // Being void, this gives the caller no result code; a wrong handle type, a conversion
            // error or an exception inside Accept shows up only through
            // ExchangeHost.ReportException, and an interruption leaves no trace.
            try {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.CurveTo1)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                // The exception is reported and then swallowed, so control returns to the caller
                // as if the call had completed.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Points from the CurveTo1 behind arg_self and returns it as the nint produced by
        /// FromObjInstance.
        /// </summary>
        public static nint get_Points(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.CurveTo1)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch (PyInterruptContextException) {
                // Both this interruption path and the reported-exception path below return 0, so a
                // zero from the getter cannot tell them apart; only the second one reports.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts a variant to a CurveTo1 handle with three outcomes: 1 with *argOut_1 written on
        /// success, 0 with *argOut_1 untouched on a type mismatch, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance unpacks the variant into a managed object; unlike btp_CastAs, this
                // path lets a null value through.
                object varRes = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: FromObjInstance is given null and whatever
                // handle it yields is written out with result 1, so a null variant never produces
                // 0.
                if (varRes == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                    return 1;
                }
                // The as-cast accepts CurveTo1 and any type derived from it, and gives null
                // instead of throwing for anything else.
                var res = varRes as Aspose.Pdf.Operators.CurveTo1;
                // Comparing through object forces a plain reference null check, whatever operators
                // the type defines.
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Type mismatch: 0 is returned, and the output pointer keeps whatever the caller
                // left in it.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 rather than 0 marks failure, so the caller can tell an interrupted or failed
                // conversion from a mere type mismatch.
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo but starting from a handle; because ToNotNullInstance is
        /// used, there is no null shortcut here, and the result codes stay 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.CurveTo1;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // A non-matching object gives 0; *argOut_1 is written only on the success path
                // above.
                return 0;
            } catch (PyInterruptContextException) {
                // Interruption and reported exceptions both give -1, which keeps them apart from
                // the 0 of a mismatch.
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind arg_0 is a CurveTo1 or derived from it, else 0; with no
        /// try block, an exception from ToNotNullInstance is neither caught nor reported here and
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.CurveTo1)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than an as-cast, so an object of another type raises
        /// InvalidCastException, which the general handler reports before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.CurveTo1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Here 1 means success and 0 means failure of any kind; there is no separate
                // mismatch code as in btp_CastTo and btp_CastAs.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CurveTo1 into *argOut_0; returns 1 on
        /// success, or 0 after an interruption or a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.CurveTo1)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for managed class 'Aspose.Pdf.Operators.CurveTo2'. Do not modify contents of this class.
    /// 
    /// Represents a generic cubic Bézier curve (BC) operator.
    /// </summary>
    public static class WrpCs_CurveTo2_BF497B6D {
        /// <summary>
        /// Wrapper for constructor of 'Aspose.Pdf.Operators.CurveTo2'. Do not modify contents of this function.
        /// 
        /// Constructor of curveTo2 operator.
        /// </summary>
        /// <param name="arg_0">Point 2.</param>
        /// <param name="arg_1">Point 2.</param>
        /// <param name="arg_2">Point 3.</param>
        /// <param name="arg_3">Point 3.</param>
        public static nint ctor_000_CurveTo2(double arg_0, double arg_1, double arg_2, double arg_3) {
            // Same construction flow as CurveTo1: four doubles forwarded unchanged, with handle 0
            // on interruption or on a reported exception.
            try {
                // The returned handle is the arg_self expected by call_000_Accept and get_Points
                // below, both of which cast it to CurveTo2.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.CurveTo2(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Visit dispatch for CurveTo2 through the base Operator.Accept; an arg_self whose object
        /// is not a CurveTo2 makes the cast throw, and the error is reported rather than returned.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.CurveTo2)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Points of the CurveTo2 behind arg_self as a FromObjInstance handle, or 0
        /// when resolution, the cast or the property read fails.
        /// </summary>
        public static nint get_Points(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.CurveTo2)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Variant-to-CurveTo2 conversion with the same codes as the CurveTo1 version: a null
        /// variant gives 1, a CurveTo2 or derived object gives 1, another type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varRes = GenericMarshaler.ToVarInstance(arg_0);
                if (varRes == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                    return 1;
                }
                // The as-cast follows inheritance only, so an object of an unrelated type still
                // gets 0 even if it exposes a similar Points property.
                var res = varRes as Aspose.Pdf.Operators.CurveTo2;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based as-cast to CurveTo2 returning 1, 0 or -1; it has no null shortcut because
        /// ToNotNullInstance resolves the handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.CurveTo2;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test for CurveTo2 without exception handling of its own, so conversion errors
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.CurveTo2)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct-cast reinterpretation to CurveTo2: a mismatched type throws InvalidCastException,
        /// which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.CurveTo2)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Publishes typeof(CurveTo2) as a handle through *argOut_0, using the 1 for success and 0
        /// for failure convention.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.CurveTo2)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for managed class 'Aspose.Pdf.Operators.CurveTo'. Do not modify contents of this class.
    /// 
    /// Represents a cubic Bézier curve (BC) PDF operator.
    /// </summary>
    public static class WrpCs_CurveTo_D58DDB2C {
        /// <summary>
        /// Wrapper for constructor of 'Aspose.Pdf.Operators.CurveTo'. Do not modify contents of this function.
        /// 
        /// Constructor of curveTo operator.
        /// </summary>
        /// <param name="arg_0">X of point 1.</param>
        /// <param name="arg_1">Y of point 1.</param>
        /// <param name="arg_2">X of Point 2.</param>
        /// <param name="arg_3">Y of Point 2.</param>
        /// <param name="arg_4">X of Point 3.</param>
        /// <param name="arg_5">Y of Point 3.</param>
        public static nint ctor_000_CurveTo(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5) {
            // Six doubles are forwarded in order as the documented x and y of points 1, 2 and 3;
            // for example, (0, 0, 10, 20, 30, 0) gives the points (0,0), (10,20) and (30,0), and
            // no validation happens here.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.CurveTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Accept for CurveTo uses the same dispatch as the other classes: cast to CurveTo, upcast
        /// to Operator, and the selector converted with ToTwinOrgnInstance.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Each coordinate has a get_ and set_ pair that resolves arg_self to CurveTo on every call
        /// and touches one property; nothing is cached between calls.
        /// </summary>
        public static double get_X1(nint arg_self) {
            try {
                return ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).X1;
            }
            catch (PyInterruptContextException) {
                // Failure returns 0d, the same value as a real zero coordinate, so the number
                // alone cannot show that the read failed.
                return 0d;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Setters return nothing, so a write that fails before the assignment, such as a cast
        /// failure on a wrong handle, leaves X1 as it was and is visible only through the report.
        /// </summary>
        public static void set_X1(nint arg_self, double arg_0) {
            try {
                ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).X1 = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Y1 reader with the same 0d-on-failure convention as get_X1.
        /// </summary>
        public static double get_Y1(nint arg_self) {
            try {
                return ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).Y1;
            }
            catch (PyInterruptContextException) {
                return 0d;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Y1 writer: the value is assigned as given, with no range or NaN check in this wrapper.
        /// </summary>
        public static void set_Y1(nint arg_self, double arg_0) {
            try {
                ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).Y1 = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// X2 reader; it returns 0d after an interruption or a reported exception.
        /// </summary>
        public static double get_X2(nint arg_self) {
            try {
                return ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).X2;
            }
            catch (PyInterruptContextException) {
                return 0d;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// X2 writer; an interruption is dropped without a report, while other exceptions are
        /// reported.
        /// </summary>
        public static void set_X2(nint arg_self, double arg_0) {
            try {
                ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).X2 = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Y2 reader, following the same resolve-cast-read steps and 0d fallback.
        /// </summary>
        public static double get_Y2(nint arg_self) {
            try {
                return ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).Y2;
            }
            catch (PyInterruptContextException) {
                return 0d;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Y2 writer, resolving the handle on each call before assigning.
        /// </summary>
        public static void set_Y2(nint arg_self, double arg_0) {
            try {
                ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).Y2 = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// X3 reader, returning 0d when resolving or casting the handle fails.
        /// </summary>
        public static double get_X3(nint arg_self) {
            try {
                return ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).X3;
            }
            catch (PyInterruptContextException) {
                return 0d;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// X3 writer; a handle that resolves to something other than CurveTo leaves X3 untouched
        /// and reports the cast error.
        /// </summary>
        public static void set_X3(nint arg_self, double arg_0) {
            try {
                ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).X3 = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Y3 reader, the last of the six coordinate getters, with the same failure value.
        /// </summary>
        public static double get_Y3(nint arg_self) {
            try {
                return ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).Y3;
            }
            catch (PyInterruptContextException) {
                return 0d;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Y3 writer, completing the coordinate pairs; the value is stored as received.
        /// </summary>
        public static void set_Y3(nint arg_self, double arg_0) {
            try {
                ((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_self)).Y3 = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// CurveTo version of the variant cast: null succeeds, a type match succeeds, a mismatch
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varRes = GenericMarshaler.ToVarInstance(arg_0);
                if (varRes == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                    return 1;
                }
                // Matching depends on the runtime type alone; the six coordinate values play no
                // part in whether the cast succeeds.
                var res = varRes as Aspose.Pdf.Operators.CurveTo;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based as-cast to CurveTo, with 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.CurveTo;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 from a type test on the resolved object; exceptions propagate because there
        /// is no handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.CurveTo)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reinterprets with a direct cast; a mismatch or any other failure gives 0 after handling.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(CurveTo) into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.CurveTo)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for managed class 'Aspose.Pdf.Operators.Do'. Do not modify contents of this class.
    /// 
    /// Represents PDF operator (Do) interface.
    /// </summary>
    public static class WrpCs_Do_DA175381 {
        /// <summary>
        /// Wrapper for constructor of 'Aspose.Pdf.Operators.Do'. Do not modify contents of this function.
        /// 
        /// Initializes Do operator.
        /// </summary>
        /// <param name="arg_0">Name of the object to be drawn.</param>
        public static unsafe nint ctor_000_Do(PyStringArg* arg_0) {
            // The name arrives as a PyStringArg and is converted by GenericMarshaler.ToString
            // before the Do constructor sees it; a failure in that conversion is reported and
            // gives 0, as a constructor failure does.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.Do(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper for constructor of 'Aspose.Pdf.Operators.Do'. Do not modify contents of this function.
        /// 
        /// Initializes Do operator.
        /// </summary>
        public static nint ctor_001_Do() {
            // Parameterless overload: builds a Do without a name argument, leaving the name to
            // set_Name or to whatever the Do type itself assigns.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.Do());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Visit dispatch for Do through Operator.Accept, with the selector converted by
        /// ToTwinOrgnInstance; failures are reported, not returned.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.Do)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Name from the Do behind arg_self and converts it to a host string handle with
        /// FromString, passing PyExceptionOrigin.PyInterrupt; returns 0 on interruption or a
        /// reported error.
        /// </summary>
        public static nint get_Name(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Pdf.Operators.Do)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The instance is resolved and cast before the string is converted, and a failure in
        /// either step throws before the setter runs, so Name keeps its previous value.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Pdf.Operators.Do)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Variant cast to Do with the shared codes: 1 for null or a Do, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varRes = GenericMarshaler.ToVarInstance(arg_0);
                if (varRes == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                    return 1;
                }
                // Only the runtime type is checked; the Name held by the object does not affect
                // the result.
                var res = varRes as Aspose.Pdf.Operators.Do;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based as-cast to Do; a null object is not accepted here because ToNotNullInstance
        /// is used.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.Do;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a Do, else 0; errors are not caught in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.Do)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast to Do means a wrong type ends in a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.Do)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle for typeof(Do) through *argOut_0, with 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.Do)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for managed class 'Aspose.Pdf.Operators.DP'. Do not modify contents of this class.
    /// 
    /// Represents community operator for markup designation
    /// to use only current property list without storing it to resource dictionary. 
    /// </summary>
    public static class WrpCs_DP_7DA7BDE3 {
        /// <summary>
        /// Wrapper for constructor of 'Aspose.Pdf.Operators.DP'. Do not modify contents of this function.
        /// 
        /// Initializes DP operator. Constructor.
        /// </summary>
        /// <param name="arg_0">New tag.</param>
        public static unsafe nint ctor_000_DP(PyStringArg* arg_0) {
            // Builds a DP from one string, the tag, converted from a PyStringArg by
            // GenericMarshaler.ToString; any failure gives handle 0.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.DP(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Visit dispatch for DP: cast to DP, upcast to Operator, then Accept with the converted
        /// selector.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.DP)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Tag and returns it as a host string handle from FromString; returns 0 on any
        /// failure, the same value the caller sees on interruption.
        /// </summary>
        public static nint get_Tag(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Pdf.Operators.DP)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Tag writer: a failure in resolving the handle or in converting the string happens before
        /// the assignment, so the old Tag stays in place.
        /// </summary>
        public static unsafe void set_Tag(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Pdf.Operators.DP)GenericMarshaler.ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Variant cast to DP: null or a DP gives 1 with *argOut_1 written, another type gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varRes = GenericMarshaler.ToVarInstance(arg_0);
                if (varRes == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                    return 1;
                }
                var res = varRes as Aspose.Pdf.Operators.DP;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based as-cast to DP with the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.DP;
                if ((object)res != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a DP; like every btp_IsAssignable here, it lets
        /// exceptions through.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.DP)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reinterprets the handle as DP with a direct cast; a mismatch is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.DP)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(DP) into *argOut_0, returning 0 if that step fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.DP)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
