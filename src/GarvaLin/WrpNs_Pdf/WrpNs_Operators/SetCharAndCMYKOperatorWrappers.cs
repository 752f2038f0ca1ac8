/*
 * Exposes four Aspose.Pdf operator types to an outside host through static entry points that
 * exchange native handles instead of object references: SetCharacterSpacing, SetCharWidth,
 * SetCharWidthBoundingBox and SetCMYKColorStroke. Each entry point turns the incoming handle back
 * into the managed object with GenericMarshaler, casts it to the concrete operator, does one call
 * or property access, and marshals the result back out as a handle or number. Errors do not cross
 * the boundary as exceptions. PyInterruptContextException is swallowed, any other exception goes
 * to ExchangeHost.ReportException, and the method returns a sentinel value instead. The btp_
 * members in each class give the host a shared set of type checks, casts and type lookups.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    /// <summary>
    /// Entry points for SetCharacterSpacing. Every method takes a handle produced by one of the
    /// GenericMarshaler From* calls rather than a managed reference.
    /// </summary>
    public static class WrpCs_SetChara_BF7618EA {
        /// <summary>
        /// Builds a new operator from the host's double and returns its handle from
        /// FromNotNullInstance. A return of 0 means construction or marshalling failed, so the host
        /// must test for 0 before using the handle.
        /// </summary>
        public static nint ctor_000_SetCharacterSpacing(double iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetCharacterSpacing(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                // Any other failure is recorded with the host first, so the host can tell that the
                // 0 result is an error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Passes the host's selector, unwrapped from the VariantArg by ToTwinOrgnInstance with the
        /// IOperatorSelector and RwpCs_IOperato_F9A3A5B7 type arguments, to the operator's Accept.
        /// The method returns nothing, so a failure shows up only as a reported exception.
        /// </summary>
        public static unsafe void call_000_Accept(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCharacterSpacing)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads CharSpacing from the operator behind the handle. On failure it returns 0, which
        /// looks the same as a real spacing of 0 unless the host checks for a reported exception.
        /// </summary>
        public static double get_CharSpacing(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharacterSpacing)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CharSpacing;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes the host's value straight into CharSpacing. If the handle does not resolve to a
        /// SetCharacterSpacing, the cast throws, the exception is reported, and nothing is changed.
        /// </summary>
        public static void set_CharSpacing(nint self, double iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCharacterSpacing)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CharSpacing = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Checks a VariantArg against this operator type. It returns 1 and writes a handle to
        /// oarg_1 on a match, 0 on a type mismatch with oarg_1 left unwritten, and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // ToDualGensInstance can yield null here, unlike the ToNotNullInstance used by
                // CastAs. That is why the null test below is needed.
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The handle that FromObjInstance makes
                // for null is written out and 1 is returned.
                if (x == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                // The "is" test also accepts subclasses of SetCharacterSpacing, so a derived
                // operator passes this check.
                if (x is Aspose.Pdf.Operators.SetCharacterSpacing) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                // A 0 here is only a type mismatch, not an error. The host should read oarg_1 only
                // after a return of 1.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                // -1 marks an exception, which keeps it apart from the 0 mismatch result.
                return -1;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Does the same check as CastTo but starts from a plain handle resolved with
        /// ToNotNullInstance. It has no null branch, so the return codes are 1 for a match, 0 for a
        /// mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is Aspose.Pdf.Operators.SetCharacterSpacing) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return -1;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a SetCharacterSpacing or a subclass, and 0
        /// otherwise. There is no try/catch here, so any exception from ToNotNullInstance reaches
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (x is Aspose.Pdf.Operators.SetCharacterSpacing) {
                return 1;
            };
            return 0;
        }
        /// <summary>
        /// Casts without first testing the type. A wrong type raises InvalidCastException inside
        /// the try, which is reported and gives 0. Unlike CastTo, 0 here means failure and not a
        /// plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.SetCharacterSpacing)x));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for SetCharacterSpacing. The host can use it
        /// for reflection-style lookups; 1 means success and 0 means the marshalling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetCharacterSpacing));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for SetCharWidth. They follow the same handle and return-code contract as the
    /// SetCharacterSpacing class above.
    /// </summary>
    public static class WrpCs_SetCharW_4913126E {
        /// <summary>
        /// Passes the two doubles in order to the SetCharWidth constructor and returns the handle,
        /// or 0 after an error.
        /// </summary>
        public static nint ctor_000_SetCharWidth(double iarg_0, double iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetCharWidth(iarg_0, iarg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sends a host selector to SetCharWidth.Accept. Errors are reported, and the host gets no
        /// return value.
        /// </summary>
        public static unsafe void call_000_Accept(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCharWidth)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// SetCharWidth is exposed read-only: this class has getters for Wx and Wy but no setters.
        /// A failure gives 0, which looks the same as a stored 0.
        /// </summary>
        public static double get_Wx(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharWidth)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Wx;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns Wy, with the same 0-on-failure rule as the Wx getter.
        /// </summary>
        public static double get_Wy(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharWidth)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Wy;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same three-way result as the other CastTo methods: 1 for null or a SetCharWidth
        /// (subclasses included), 0 for any other type, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                if (x is Aspose.Pdf.Operators.SetCharWidth) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return -1;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Tests a non-null handle for SetCharWidth. A return of 1 means oarg_1 now holds a handle
        /// to the same object.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is Aspose.Pdf.Operators.SetCharWidth) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return -1;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 and has no exception handling, so marshalling errors go straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (x is Aspose.Pdf.Operators.SetCharWidth) {
                return 1;
            };
            return 0;
        }
        /// <summary>
        /// Casts directly to SetCharWidth. If the object is another type, the cast throws and the
        /// method reports the error and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.SetCharWidth)x));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to the System.Type for SetCharWidth.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetCharWidth));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for SetCharWidthBoundingBox. It has six read-only values and the same handle
    /// and return-code contract as the classes above.
    /// </summary>
    public static class WrpCs_SetCharW_7E12946B {
        /// <summary>
        /// Forwards all six doubles, in the order received, to the constructor. The getters below
        /// read them back as Wx, Wy, Llx, Lly, Urx and Ury, and none of them can be changed through
        /// this class.
        /// </summary>
        public static nint ctor_000_SetCharWidthBoundingBox(double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetCharWidthBoundingBox(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sends the host selector to SetCharWidthBoundingBox.Accept. A bad handle or a selector
        /// that fails to convert is reported rather than thrown.
        /// </summary>
        public static unsafe void call_000_Accept(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCharWidthBoundingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads Wx from the operator behind the handle. It returns 0 on failure, so the host must
        /// check for a reported exception to tell that apart from a real 0.
        /// </summary>
        public static double get_Wx(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharWidthBoundingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Wx;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reads Wy. A cast failure on a handle of the wrong type is reported and gives 0.
        /// </summary>
        public static double get_Wy(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharWidthBoundingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Wy;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reads Llx, with the same 0-on-failure rule as the other getters.
        /// </summary>
        public static double get_Llx(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharWidthBoundingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Llx;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reads Lly. Errors are reported and give 0.
        /// </summary>
        public static double get_Lly(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharWidthBoundingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Lly;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reads Urx. Errors are reported and give 0.
        /// </summary>
        public static double get_Urx(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharWidthBoundingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Urx;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reads Ury, the last of the six values set by the constructor. Errors are reported and
        /// give 0.
        /// </summary>
        public static double get_Ury(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCharWidthBoundingBox)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ury;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The null branch returns 1, just like a real match, so after a return of 1 the host may
        /// get the handle for null rather than an operator.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                if (x is Aspose.Pdf.Operators.SetCharWidthBoundingBox) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return -1;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the resolved object is a SetCharWidthBoundingBox or a subclass. The
        /// result is 0 for any other type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is Aspose.Pdf.Operators.SetCharWidthBoundingBox) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return -1;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Tests the type without a try/catch, so exceptions from marshalling are not reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (x is Aspose.Pdf.Operators.SetCharWidthBoundingBox) {
                return 1;
            };
            return 0;
        }
        /// <summary>
        /// Casts directly. The host should call this only when the type is already known, because a
        /// mismatch ends in a reported InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.SetCharWidthBoundingBox)x));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for SetCharWidthBoundingBox and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetCharWidthBoundingBox));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for SetCMYKColorStroke. Each of its four components can be both read and
    /// written, and the class can also return the operator's color as a marshalled object.
    /// </summary>
    public static class WrpCs_SetCMYKC_52A6778B {
        /// <summary>
        /// Passes the four doubles to the constructor in order: C, M, Y, then K, as the matching
        /// getters read them back. It returns the new handle, or 0 after an error.
        /// </summary>
        public static nint ctor_000_SetCMYKColorStroke(double iarg_0, double iarg_1, double iarg_2, double iarg_3) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetCMYKColorStroke(iarg_0, iarg_1, iarg_2, iarg_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Resolves the handle as a SetCMYKColorStroke, calls getColor through the SetColorOperator
        /// type, and marshals the result with WrpQr_Color_186684281.FromInstance, passing
        /// PyExceptionOrigin.PyInterrupt. A return of 0 means failure.
        /// </summary>
        public static nint call_000_getColor(nint self) {
            try {
                return Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(((Aspose.Pdf.Operators.SetColorOperator)((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).getColor(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sends a host selector to SetCMYKColorStroke.Accept. Failures are reported, and nothing
        /// is returned.
        /// </summary>
        public static unsafe void call_000_Accept(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads C. A return of 0 may be a real value or a reported failure.
        /// </summary>
        public static double get_C(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).C;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets C directly on the operator. A later getColor call reads the operator after this
        /// change.
        /// </summary>
        public static void set_C(nint self, double iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).C = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads M, with the same 0-on-failure rule.
        /// </summary>
        public static double get_M(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).M;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets M. A handle of the wrong type causes a reported cast exception and leaves the
        /// operator unchanged.
        /// </summary>
        public static void set_M(nint self, double iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).M = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads Y, with the same 0-on-failure rule.
        /// </summary>
        public static double get_Y(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets Y. Errors are reported and nothing is written.
        /// </summary>
        public static void set_Y(nint self, double iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads K, with the same 0-on-failure rule.
        /// </summary>
        public static double get_K(nint self) {
            try {
                return ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).K;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets K, the last of the four writable components. Errors are reported and nothing is
        /// written.
        /// </summary>
        public static void set_K(nint self, double iarg_0) {
            try {
                ((Aspose.Pdf.Operators.SetCMYKColorStroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).K = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Uses the same contract as the other CastTo methods: 1 for null or a SetCMYKColorStroke,
        /// 0 for a mismatch, -1 for an exception, and oarg_1 written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                if (x is Aspose.Pdf.Operators.SetCMYKColorStroke) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return -1;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Tests a non-null handle and returns 1 with an output handle only for SetCMYKColorStroke
        /// or a derived type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is Aspose.Pdf.Operators.SetCMYKColorStroke) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                };
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return -1;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 with no exception handling, unlike the other btp_ methods in this class.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (x is Aspose.Pdf.Operators.SetCMYKColorStroke) {
                return 1;
            };
            return 0;
        }
        /// <summary>
        /// Casts directly to SetCMYKColorStroke. A wrong type is reported and gives 0, not the -1
        /// error code that the cast-checking methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.SetCMYKColorStroke)x));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for SetCMYKColorStroke, returning 1 on success and 0
        /// after a reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetCMYKColorStroke));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
