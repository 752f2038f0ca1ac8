/*
 * Exposes five PDF content operators (SetGrayStroke, SetGray, SetHorizontalTextScaling, SetLineCap
 * and SetLineJoin) to an outside host as static entry points that take and return nint handles
 * instead of object references. Each entry point turns its handle back into the operator object
 * through GenericMarshaler, makes one constructor call, property access or method call, and passes
 * any result out as a handle, a double, an int or through a pointer argument. The classes hold no
 * fields, so the operator object a handle names is the only shared state. A handle returned by a
 * ctor_ method is what the later get_, set_, call_ and btp_ methods expect. Inside the try blocks,
 * PyInterruptContextException yields a fallback value silently, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
#pragma warning disable CS0108
using System;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_Operators
        {
            /// <summary>
            /// Entry points for SetGrayStroke; every instance method takes the operator as the
            /// arg_self handle and casts it to SetGrayStroke, so a handle naming any other type
            /// ends in the catch branch.
            /// </summary>
            public static class WrpCs_SetGrayS_BA4BDCD2
            {
                /// <summary>
                /// Builds a SetGrayStroke from gray level arg_0 and returns its handle; arg_0
                /// reaches the constructor unchanged, so any range rule is the constructor's, and 0
                /// is returned when construction or marshalling throws.
                /// </summary>
                public static nint ctor_000_SetGrayStroke(double arg_0)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetGrayStroke(arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt returns the same 0 as a reported failure but without
                        // calling ReportException, so the host must tell the two apart by its own
                        // interrupt state.
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        // The 0 handle alone carries no error detail, so the exception is handed
                        // to the host before returning.
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Passes the operator's color out through argRes rather than a return value;
                /// DrawingMarshaler.FromColor writes into that buffer, so the caller must supply a
                /// valid ShlColorObject pointer.
                /// </summary>
                public static unsafe void call_000_getColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
                {
                    try
                    {
                        // The inner cast to SetGrayStroke checks the handle's type, and the outer
                        // cast to SetColorOperator then reaches getColor as declared on that base
                        // type.
                        global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Pdf.Operators.SetColorOperator)(Aspose.Pdf.Operators.SetGrayStroke)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        // Being void, this method signals failure only through the report, and
                        // argRes keeps whatever the caller put there.
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Forwards Accept to the operator, with arg_0 converted to an IOperatorSelector by
                /// ToTwinOrgnInstance using RwpCs_IOperato_F9A3A5B7 as its second type argument;
                /// the upcast to Operator reaches Accept as declared on that base type.
                /// </summary>
                public static unsafe void call_000_Accept(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetGrayStroke)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        // A failed conversion of arg_0 or a wrong handle type lands here, and
                        // nothing is passed back to the caller beyond the report.
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Reads the Gray property of the operator behind arg_self; a result of 0 can mean
                /// either a gray of 0 or a failure, which only the report or the interrupt state
                /// tells apart.
                /// </summary>
                public static double get_Gray(nint arg_self)
                {
                    try
                    {
                        // A handle naming another type throws InvalidCastException here, which the
                        // general catch reports.
                        return ((Aspose.Pdf.Operators.SetGrayStroke)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gray;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Interrupted reads fall back to 0 with no report.
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        // Reported failures also return 0, the same value a valid gray of 0 would
                        // give.
                        return 0;
                    }
                }

                /// <summary>
                /// Writes arg_0 into Gray of the operator behind arg_self; no range check is made
                /// here, so the value goes to the property setter as given.
                /// </summary>
                public static void set_Gray(nint arg_self, double arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operators.SetGrayStroke)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gray = arg_0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        // On failure the operator keeps its previous Gray, unless the setter
                        // changed it before throwing.
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Casts a variant argument to SetGrayStroke and writes the result handle to
                /// argOut_1; returns 1 on success, 0 when the value is not a SetGrayStroke and -1
                /// when an exception was caught.
                /// </summary>
                public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        Object obj;
                        // ToVarInstance unpacks the variant into a plain object so that the type
                        // test below can run on it.
                        obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        // A null value counts as a successful cast: the null object itself is
                        // marshalled into argOut_1 and 1 is returned.
                        if (obj == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        // The is test also accepts subclasses; for example, a handle to a SetGray
                        // fails this test and the method returns 0 with argOut_1 left untouched.
                        if (obj is global::Aspose.Pdf.Operators.SetGrayStroke)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetGrayStroke)obj).ToPointer();
                            return 1;
                        }

                        // A type mismatch is not an error, so no report is made and argOut_1 is
                        // not written.
                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // -1 marks an interrupt, kept apart from the 0 that means a plain
                        // mismatch.
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        // Reported exceptions also give -1, so callers must check for a negative
                        // value before reading argOut_1.
                        return - 1;
                    }
                }

                /// <summary>
                /// Like btp_CastTo but takes a handle instead of a variant and gives no special
                /// treatment to null; the same 1, 0 and -1 codes apply.
                /// </summary>
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        Aspose.Pdf.Operators.SetGrayStroke asRes5;
                        System.Boolean posRes4;
                        // The as operator yields null rather than throwing when the object is of
                        // another type, which turns a mismatch into the 0 return below.
                        asRes5 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetGrayStroke;
                        posRes4 = asRes5 != null;
                        if (posRes4)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRes5).ToPointer();
                            return 1;
                        }

                        // Reached when the object is not a SetGrayStroke; argOut_1 is not written.
                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        // Exceptions from ToNotNullInstance or marshalling end here with -1.
                        return - 1;
                    }
                }

                /// <summary>
                /// Returns 1 when the object behind arg_0 is a SetGrayStroke or a subclass of it,
                /// else 0; unlike the other entry points it has no try block, so any exception
                /// propagates to the caller.
                /// </summary>
                public static unsafe int btp_IsAssignable(nint arg_0)
                {
                    System.Boolean posRes6;
                    // The is test is false for null, so a null object would give 0 if
                    // ToNotNullInstance returned it.
                    posRes6 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetGrayStroke;
                    if (!posRes6)
                    {
                        return 0;
                    }

                    return 1;
                }

                /// <summary>
                /// Re-marshals the handle's object as a SetGrayStroke without a prior type test;
                /// the direct cast throws InvalidCastException for another type, and that case
                /// returns 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetGrayStroke)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // 0 here means failure, unlike btp_CastTo where 0 means mismatch and -1
                        // means failure.
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Writes a handle to the System.Type object for SetGrayStroke into argOut_0,
                /// letting the host compare or inspect the type; returns 1 on success and 0 on
                /// failure.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Operators.SetGrayStroke)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            }

            /// <summary>
            /// Entry points for SetGray, built the same way as the SetGrayStroke set above but
            /// casting every handle to SetGray; the two sets are separate, so a handle from one
            /// fails the casts in the other.
            /// </summary>
            public static class WrpCs_SetGray_BEC9ABCC
            {
                /// <summary>
                /// Creates a SetGray with gray level arg_0 and returns its handle, or 0 after an
                /// interrupt or a reported exception.
                /// </summary>
                public static nint ctor_000_SetGray(double arg_0)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetGray(arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Writes the color of a SetGray through argRes; argRes is untouched if the handle
                /// is not a SetGray.
                /// </summary>
                public static unsafe void call_000_getColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
                {
                    try
                    {
                        // Casting to SetGray first checks the concrete type; the upcast to
                        // SetColorOperator then reaches getColor as declared on that base type.
                        global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Pdf.Operators.SetColorOperator)(Aspose.Pdf.Operators.SetGray)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Hands the converted IOperatorSelector to Accept on the SetGray behind arg_self;
                /// errors are reported, not returned.
                /// </summary>
                public static unsafe void call_000_Accept(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetGray)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Returns Gray of the SetGray behind arg_self, falling back to 0 on any caught
                /// exception.
                /// </summary>
                public static double get_Gray(nint arg_self)
                {
                    try
                    {
                        return ((Aspose.Pdf.Operators.SetGray)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gray;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Stores arg_0 as Gray with no range check at this level; failures leave only the
                /// report as a trace.
                /// </summary>
                public static void set_Gray(nint arg_self, double arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operators.SetGray)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gray = arg_0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Returns 1 for null or any SetGray, 0 for other objects and -1 after a caught
                /// exception, writing argOut_1 only in the 1 case.
                /// </summary>
                public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        Object obj;
                        obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        // Null passes as a successful cast here too, matching the SetGrayStroke
                        // version.
                        if (obj == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        // A SetGrayStroke object fails this test, since the two operator types are
                        // handled as unrelated here.
                        if (obj is global::Aspose.Pdf.Operators.SetGray)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetGray)obj).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return - 1;
                    }
                }

                /// <summary>
                /// Handle-based cast to SetGray; the as result decides between writing argOut_1
                /// with return 1 and returning 0.
                /// </summary>
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        Aspose.Pdf.Operators.SetGray asRes11;
                        System.Boolean posRes10;
                        asRes11 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetGray;
                        posRes10 = asRes11 != null;
                        if (posRes10)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRes11).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return - 1;
                    }
                }

                /// <summary>
                /// Type test without exception handling; an exception thrown while resolving arg_0
                /// reaches the caller directly.
                /// </summary>
                public static unsafe int btp_IsAssignable(nint arg_0)
                {
                    System.Boolean posRes12;
                    posRes12 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetGray;
                    if (!posRes12)
                    {
                        return 0;
                    }

                    return 1;
                }

                /// <summary>
                /// Unchecked re-marshal as SetGray; a wrong type throws inside the try and the
                /// method returns 0 after reporting.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetGray)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Passes out the System.Type for SetGray, returning 1 or 0.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Operators.SetGray)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            }

            /// <summary>
            /// Entry points for SetHorizontalTextScaling; this type is handled without a getColor
            /// entry point, so only Accept and the HorizontalScaling property are forwarded besides
            /// construction and casting.
            /// </summary>
            public static class WrpCs_SetHoriz_D5B81219
            {
                /// <summary>
                /// Creates the operator with scaling value arg_0 and returns its handle; 0 means
                /// the construction or marshalling failed.
                /// </summary>
                public static nint ctor_000_SetHorizontalTextScaling(double arg_0)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetHorizontalTextScaling(arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Forwards Accept through the Operator base type after checking that arg_self
                /// names a SetHorizontalTextScaling.
                /// </summary>
                public static unsafe void call_000_Accept(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetHorizontalTextScaling)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Reads HorizontalScaling as a double; 0 is returned on failure, which also
                /// matches a stored scaling of 0.
                /// </summary>
                public static double get_HorizontalScaling(nint arg_self)
                {
                    try
                    {
                        return ((Aspose.Pdf.Operators.SetHorizontalTextScaling)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalScaling;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Assigns arg_0 to HorizontalScaling unchanged; no clamping or validation happens
                /// here.
                /// </summary>
                public static void set_HorizontalScaling(nint arg_self, double arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operators.SetHorizontalTextScaling)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalScaling = arg_0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Variant cast to SetHorizontalTextScaling with the 1, 0 and -1 result codes used
                /// by the other classes.
                /// </summary>
                public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        Object obj;
                        obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        // Null still yields 1 and a marshalled null in argOut_1.
                        if (obj == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        // Objects of the gray or line operator types fail here and give 0.
                        if (obj is global::Aspose.Pdf.Operators.SetHorizontalTextScaling)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetHorizontalTextScaling)obj).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return - 1;
                    }
                }

                /// <summary>
                /// Handle form of the cast; a non-matching object gives 0 with argOut_1 unwritten.
                /// </summary>
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        Aspose.Pdf.Operators.SetHorizontalTextScaling asRes17;
                        System.Boolean posRes16;
                        asRes17 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetHorizontalTextScaling;
                        posRes16 = asRes17 != null;
                        if (posRes16)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRes17).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return - 1;
                    }
                }

                /// <summary>
                /// Returns 1 or 0 from a plain type test; exceptions are not caught.
                /// </summary>
                public static unsafe int btp_IsAssignable(nint arg_0)
                {
                    System.Boolean posRes18;
                    posRes18 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetHorizontalTextScaling;
                    if (!posRes18)
                    {
                        return 0;
                    }

                    return 1;
                }

                /// <summary>
                /// Forces the object into a SetHorizontalTextScaling handle; an invalid cast is
                /// reported and gives 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetHorizontalTextScaling)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Marshals typeof SetHorizontalTextScaling into argOut_0 and returns 1.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Operators.SetHorizontalTextScaling)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            }

            /// <summary>
            /// Entry points for SetLineCap, whose Cap is a LineCap enum carried across the boundary
            /// as a plain int in both directions.
            /// </summary>
            public static class WrpCs_SetLineC_7767A3CE
            {
                /// <summary>
                /// Casts arg_0 to LineCap without a range check, since a C# enum cast accepts any
                /// int; for example arg_0 = 1 becomes (LineCap)1 and an int with no matching member
                /// is passed on unchanged.
                /// </summary>
                public static nint ctor_000_SetLineCap(int arg_0)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetLineCap((Aspose.Pdf.Operators.LineCap)arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Calls Accept through the Operator base type on the SetLineCap behind arg_self.
                /// </summary>
                public static unsafe void call_000_Accept(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Returns Cap as its underlying int, so set_Cap(h, 1) followed by get_Cap(h) gives
                /// 1; a failure also returns 0, which is itself a valid enum value.
                /// </summary>
                public static int get_Cap(nint arg_self)
                {
                    try
                    {
                        // The int cast keeps whatever value Cap holds, including one without a
                        // named member.
                        return (int)((Aspose.Pdf.Operators.SetLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cap;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Stores arg_0 as a LineCap with the same unchecked enum cast as the constructor.
                /// </summary>
                public static void set_Cap(nint arg_self, int arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operators.SetLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cap = (Aspose.Pdf.Operators.LineCap)arg_0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Variant cast to SetLineCap; returns 1 for null or a SetLineCap, 0 for a mismatch
                /// and -1 after an exception.
                /// </summary>
                public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        Object obj;
                        obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        if (obj == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        if (obj is global::Aspose.Pdf.Operators.SetLineCap)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetLineCap)obj).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return - 1;
                    }
                }

                /// <summary>
                /// Handle form of the cast using as, so a mismatch returns 0 instead of throwing.
                /// </summary>
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        Aspose.Pdf.Operators.SetLineCap asRes23;
                        System.Boolean posRes22;
                        asRes23 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetLineCap;
                        posRes22 = asRes23 != null;
                        if (posRes22)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRes23).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return - 1;
                    }
                }

                /// <summary>
                /// Unguarded type test returning 1 or 0; callers must be ready for exceptions from
                /// ToNotNullInstance.
                /// </summary>
                public static unsafe int btp_IsAssignable(nint arg_0)
                {
                    System.Boolean posRes24;
                    posRes24 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetLineCap;
                    if (!posRes24)
                    {
                        return 0;
                    }

                    return 1;
                }

                /// <summary>
                /// Re-marshals the object as SetLineCap; a wrong type is reported and gives 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Passes out the System.Type of SetLineCap.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Operators.SetLineCap)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            }

            /// <summary>
            /// Entry points for SetLineJoin, which carries a LineJoin enum as an int and offers two
            /// constructor entry points.
            /// </summary>
            public static class WrpCs_SetLineJ_3F0592EC
            {
                /// <summary>
                /// Creates a SetLineJoin with the parameterless constructor, so Join starts at
                /// whatever value that constructor sets.
                /// </summary>
                public static nint ctor_000_SetLineJoin()
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetLineJoin());
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Creates a SetLineJoin from arg_0 cast to LineJoin; like SetLineCap, any int is
                /// accepted by the cast, so a value with no named member is passed on unchanged.
                /// </summary>
                public static nint ctor_001_SetLineJoin(int arg_0)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetLineJoin((Aspose.Pdf.Operators.LineJoin)arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Forwards Accept through the Operator base type on the SetLineJoin behind
                /// arg_self.
                /// </summary>
                public static unsafe void call_000_Accept(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.SetLineJoin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Returns Join as its int value; set_Join(h, 2) then get_Join(h) returns 2, while
                /// a failure returns 0.
                /// </summary>
                public static int get_Join(nint arg_self)
                {
                    try
                    {
                        return (int)((Aspose.Pdf.Operators.SetLineJoin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Join;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Writes arg_0 into Join through an unchecked enum cast; errors leave Join as it
                /// was unless the setter threw after changing it.
                /// </summary>
                public static void set_Join(nint arg_self, int arg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.Operators.SetLineJoin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Join = (Aspose.Pdf.Operators.LineJoin)arg_0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }

                /// <summary>
                /// Variant cast to SetLineJoin with the same null rule and the same 1, 0 and -1
                /// codes as the other classes.
                /// </summary>
                public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        Object obj;
                        obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        if (obj == null)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        if (obj is global::Aspose.Pdf.Operators.SetLineJoin)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetLineJoin)obj).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return - 1;
                    }
                }

                /// <summary>
                /// Handle cast using as; returns 1 and writes argOut_1 only when the object is a
                /// SetLineJoin.
                /// </summary>
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        Aspose.Pdf.Operators.SetLineJoin asRes29;
                        System.Boolean posRes28;
                        asRes29 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetLineJoin;
                        posRes28 = asRes29 != null;
                        if (posRes28)
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRes29).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return - 1;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return - 1;
                    }
                }

                /// <summary>
                /// Plain is test returning 1 or 0, with no exception handling around the handle
                /// lookup.
                /// </summary>
                public static unsafe int btp_IsAssignable(nint arg_0)
                {
                    System.Boolean posRes30;
                    posRes30 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetLineJoin;
                    if (!posRes30)
                    {
                        return 0;
                    }

                    return 1;
                }

                /// <summary>
                /// Unchecked re-marshal as SetLineJoin; an invalid cast is reported and yields 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.SetLineJoin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }

                /// <summary>
                /// Writes a handle to the System.Type of SetLineJoin and returns 1, or 0 when
                /// marshalling fails.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Operators.SetLineJoin)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0108
