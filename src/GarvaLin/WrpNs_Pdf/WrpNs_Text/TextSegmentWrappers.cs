/*
 * Exposes Aspose.Pdf TextSegment and TextSegmentCollection to an outside caller as flat static
 * functions that pass objects as nint handles. Each function turns an incoming handle back into
 * the managed object with GenericMarshaler, casts it to the wrapped type, does one constructor
 * call, property access or indexer read, and turns the result back into a handle, string handle or
 * int. The classes hold no fields, so calls can come in any order once a handle exists. Every
 * function but btp_IsAssignable wraps its work in try, so exceptions come back as sentinel return
 * values. The btp_ functions repeat the same cast, test, reinterpret and type-lookup protocol for
 * each wrapped type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    using System;
    using System.Security.Permissions;
    using System.Runtime.Versioning;
    using Aspose.WrpGen.Interop;
    
    #nullable enable
    
    /// <summary>
    /// Wrapper functions for TextSegment: two constructors, one static call, property getters and
    /// setters, and the btp_ type protocol; every member takes or returns handles rather than
    /// managed references.
    /// </summary>
    public static class WrpCs_TextSegm_0BA90597 {
        
        /// <summary>
        /// Creates a TextSegment with no arguments and returns its handle, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_TextSegment() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextSegment());
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                // Other exceptions are recorded with the host first, so the caller can tell a
                // reported failure apart from an interrupt even though both return 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Builds a TextSegment from a string argument; the string is converted from the
        /// PyStringArg pointer by GenericMarshaler.ToString before the constructor runs.
        /// </summary>
        public static unsafe nint ctor_001_TextSegment(PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextSegment(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Calls the static TextSegment.MyHtmlEncode, so no self handle is needed; the input string
        /// is marshaled in, the encoded result is marshaled out as a string handle, and 0 signals
        /// failure.
        /// </summary>
        public static unsafe nint call_000_MyHtmlEncode(PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromString(Aspose.Pdf.Text.TextSegment.MyHtmlEncode(GenericMarshaler.ToString(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Returns the segment's StartCharIndex; because failure also returns 0, a result of 0
        /// alone cannot tell a failure from a real index of 0.
        /// </summary>
        public static int get_StartCharIndex(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                // A handle that resolves to an object of another type makes this cast throw
                // InvalidCastException, which the general catch reports.
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                return selfObj.StartCharIndex;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern as get_StartCharIndex, reading EndCharIndex, with the same 0-on-failure
        /// rule.
        /// </summary>
        public static int get_EndCharIndex(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                return selfObj.EndCharIndex;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Text and hands it back as a string handle; 0 means an exception was caught.
        /// </summary>
        public static nint get_Text(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                System.String result;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.Text;
                // FromString is given PyExceptionOrigin.PyInterrupt, the same argument
                // MyHtmlEncode's result conversion uses.
                return GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Setters return void, so a failure shows only through ReportException; an interrupt
        /// exception is swallowed with no report at all.
        /// </summary>
        public static unsafe void set_Text(nint self, PyStringArg* iarg_0) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                selfObj.Text = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns the segment's TextState object as a handle made by FromObjInstance.
        /// </summary>
        public static nint get_TextState(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                Aspose.Pdf.Text.TextState result;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.TextState;
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Replaces the segment's TextState with the object behind iarg_0; the cast throws if that
        /// handle holds another type, and the error is reported.
        /// </summary>
        public static void set_TextState(nint self, nint iarg_0) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                selfObj.TextState = ((Aspose.Pdf.Text.TextState)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns the segment's Position as a handle; 0 means a caught exception.
        /// </summary>
        public static nint get_Position(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                Aspose.Pdf.Text.Position result;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.Position;
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Sets Position from the object behind iarg_0, following the same cast-then-assign steps
        /// as set_TextState.
        /// </summary>
        public static void set_Position(nint self, nint iarg_0) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                selfObj.Position = ((Aspose.Pdf.Text.Position)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns the Rectangle as a handle; no setter is provided for it in this class.
        /// </summary>
        public static nint get_Rectangle(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                Aspose.Pdf.Rectangle result;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.Rectangle;
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Returns BaselinePosition, which has the same Position type as get_Position.
        /// </summary>
        public static nint get_BaselinePosition(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                Aspose.Pdf.Text.Position result;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.BaselinePosition;
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Assigns BaselinePosition from a Position handle; a handle of another type is rejected by
        /// the cast and reported.
        /// </summary>
        public static void set_BaselinePosition(nint self, nint iarg_0) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                selfObj.BaselinePosition = ((Aspose.Pdf.Text.Position)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns the segment's TextEditOptions object as a handle.
        /// </summary>
        public static nint get_TextEditOptions(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                Aspose.Pdf.Text.TextEditOptions result;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.TextEditOptions;
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Sets TextEditOptions from the object behind iarg_0.
        /// </summary>
        public static void set_TextEditOptions(nint self, nint iarg_0) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                selfObj.TextEditOptions = ((Aspose.Pdf.Text.TextEditOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns the Characters property as a handle; no setter is provided for it in this class.
        /// </summary>
        public static nint get_Characters(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                return GenericMarshaler.FromObjInstance(selfObj.Characters);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Returns the segment's Hyperlink as a handle.
        /// </summary>
        public static nint get_Hyperlink(nint self) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                Aspose.Pdf.Hyperlink result;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.Hyperlink;
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Sets Hyperlink from the object behind iarg_0, cast to Aspose.Pdf.Hyperlink.
        /// </summary>
        public static void set_Hyperlink(nint self, nint iarg_0) {
            try {
                Aspose.Pdf.Text.TextSegment selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(self)));
                selfObj.Hyperlink = ((Aspose.Pdf.Hyperlink)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Tries to convert a variant argument to TextSegment and writes the handle to oarg_1; it
        /// returns 1 on success, 0 if the value is some other type, and -1 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object val;
                Aspose.Pdf.Text.TextSegment valInst;
                val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so null can pass wherever a TextSegment is expected.
                if ((val == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                // The as operator gives null instead of throwing for another type, which lets the
                // method return 0 rather than enter the catch.
                valInst = (val as Aspose.Pdf.Text.TextSegment);
                if ((valInst != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valInst);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but takes a handle rather than a variant and goes through
        /// ToNotNullInstance, so there is no separate null branch; the return codes are the same 1,
        /// 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Pdf.Text.TextSegment valInst;
                valInst = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Text.TextSegment);
                if ((valInst != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valInst);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object behind the handle is a TextSegment or derives from it, and 0
        /// otherwise; this is the one function with no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextSegment)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Forces the handle's object to TextSegment with a hard cast; a mismatched type throws,
        /// gets reported, and returns 0, while 1 means oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextSegment)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of TextSegment into oarg_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextSegment));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Wrapper functions for TextSegmentCollection: synchronization properties, indexed read, and
    /// the same btp_ type protocol as the TextSegment class above.
    /// </summary>
    public static class WrpCs_TextSegm_155660A3 {
        
        /// <summary>
        /// SyncRoot is typed object, so it goes out through VariantMarshaler.FromVariant rather
        /// than FromObjInstance, which lets the value's runtime type decide how it is marshaled.
        /// </summary>
        public static nint get_SyncRoot(nint self) {
            try {
                Aspose.Pdf.Text.TextSegmentCollection selfObj;
                System.Object result;
                selfObj = ((Aspose.Pdf.Text.TextSegmentCollection)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.SyncRoot;
                return VariantMarshaler.FromVariant(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return ((nint)(0));
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Returns IsSynchronized as an int.
        /// </summary>
        public static int get_IsSynchronized(nint self) {
            try {
                Aspose.Pdf.Text.TextSegmentCollection selfObj;
                System.Boolean result;
                selfObj = ((Aspose.Pdf.Text.TextSegmentCollection)(GenericMarshaler.ToObjInstance(self)));
                result = selfObj.IsSynchronized;
                // Convert.ToInt32 maps true to 1 and false to 0, so a reported failure, which also
                // returns 0, reads the same as false.
                return System.Convert.ToInt32(result);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads one element by position and writes its handle to oarg_0; this function uses a
        /// status scheme of its own: 0 success, 2 index out of range, 3 any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0) {
            try {
                Aspose.Pdf.Text.TextSegmentCollection selfObj;
                selfObj = ((Aspose.Pdf.Text.TextSegmentCollection)(GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = GenericMarshaler.FromObjInstance(selfObj[index]);
                // Here 0 means success, the opposite of the btp_Cast functions where 1 does.
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // This catch must come before the general Exception catch or that one would take
                // the exception first; an out-of-range index returns 2 without being reported, so
                // the caller can treat it as the end of the sequence.
                return 2;
            } catch (PyInterruptContextException) {
                // Interrupts and other exceptions share code 3; only the general case is reported
                // to the host.
                return 3;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 3;
            }
        }
        
        /// <summary>
        /// Same variant cast as TextSegment's btp_CastTo, targeting TextSegmentCollection: null
        /// succeeds with 1, a wrong type gives 0, an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object val;
                Aspose.Pdf.Text.TextSegmentCollection valInst;
                val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is passed through as a success, as in the TextSegment version.
                if ((val == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                valInst = (val as Aspose.Pdf.Text.TextSegmentCollection);
                if ((valInst != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valInst);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast to TextSegmentCollection through ToNotNullInstance; it returns 1 if
        /// the type matches, 0 if not, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Pdf.Text.TextSegmentCollection valInst;
                valInst = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Text.TextSegmentCollection);
                if ((valInst != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valInst);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Type test with no try block, returning 1 for a TextSegmentCollection or a subclass and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextSegmentCollection)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Hard cast to TextSegmentCollection; a type mismatch is reported and returns 0, and 1
        /// means oarg_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextSegmentCollection)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(TextSegmentCollection) to oarg_0 and returns 1, or 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextSegmentCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
