/*
 * Exposes an Aspose.Pdf.Text.TextReplaceOptions object to callers that hold native-sized integer
 * handles instead of .NET references. The constructors build a new options object and return a
 * handle from GenericMarshaler.FromNotNullInstance. Each property accessor turns the incoming
 * handle back into the object with ToObjInstance, casts it, and reads or writes one property,
 * passing enums as Int32 and booleans as one-byte values. The btp_ methods test and convert
 * handles and look up the type. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped without reporting, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// The class has no fields, so each call works only on the handles it receives and the objects
    /// they resolve to. No call depends on an earlier one, except that a handle must come from a
    /// constructor or another marshaling call before it is passed here.
    /// </summary>
    public static class WrpCs_TextRepl_06CE627E
    {
        /// <summary>
        /// Reads arg_0 as a TextReplaceOptions.Scope value. The C# enum cast does not check the
        /// number, so an integer with no named member reaches the constructor unchanged. On failure
        /// the caller gets 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_TextReplaceOptions(System.Int32 arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextReplaceOptions((Aspose.Pdf.Text.TextReplaceOptions.Scope)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException, so this path
                // returns 0 with nothing recorded here.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported before 0 is returned, so it does not cross the
                // interop boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the same Int32 as ctor_000 but casts it to ReplaceAdjustment, so the caller picks
        /// the overload by which method it calls, not by the argument. For example, 1 passed here
        /// sets the adjustment action, while 1 passed to ctor_000 sets the scope.
        /// </summary>
        public static nint ctor_001_TextReplaceOptions(System.Int32 arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextReplaceOptions((Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_self with ToObjInstance and casts it to TextReplaceOptions. A handle to
        /// another type makes the cast throw, which is reported, and 0 is returned. Because
        /// failures also yield 0, the return value alone cannot separate a stored scope of 0 from
        /// an error.
        /// </summary>
        public static System.Int32 get_ReplaceScope(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceScope;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Has no return value, so the only trace of a failed write is the ReportException call. An
        /// interrupt leaves no trace here at all.
        /// </summary>
        public static void set_ReplaceScope(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceScope = (Aspose.Pdf.Text.TextReplaceOptions.Scope)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The enum is returned as its underlying integer. set_ReplaceAdjustmentAction casts the
        /// same integer back, so a value read here can be written back unchanged.
        /// </summary>
        public static System.Int32 get_ReplaceAdjustmentAction(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceAdjustmentAction;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_0 to ReplaceAdjustment with no range check, the same conversion ctor_001 uses.
        /// Any integer that constructor accepts is accepted here too.
        /// </summary>
        public static void set_ReplaceAdjustmentAction(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceAdjustmentAction = (Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The double is returned as stored. The error paths return 0, which becomes 0.0 for this
        /// return type.
        /// </summary>
        public static System.Double get_AdjustmentNewLineSpacing(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentNewLineSpacing;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is written straight to the property, so this layer does not filter NaN or infinite
        /// values.
        /// </summary>
        public static void set_AdjustmentNewLineSpacing(nint arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentNewLineSpacing = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// RightAdjustment and LeftAdjustment follow the same pattern, each reading or writing one
        /// double on the resolved object.
        /// </summary>
        public static System.Double get_RightAdjustment(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightAdjustment;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RightAdjustment(nint arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightAdjustment = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static System.Double get_LeftAdjustment(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftAdjustment;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_LeftAdjustment(nint arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftAdjustment = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The attribute marshals the result as a single byte, 0 for false and nonzero for true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IgnoreParagraphs(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreParagraphs;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default for bool is false, so both failure paths return a value that looks the
                // same as a stored false.
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The one-byte marshaling on arg_0 matches get_IgnoreParagraphs, so the caller passes and
        /// receives this flag at the same width.
        /// </summary>
        public static void set_IgnoreParagraphs(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreParagraphs = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The property value goes through FromObjInstance, the call btp_CastTo also uses for a
        /// null object. The constructors instead use FromNotNullInstance, on objects just created
        /// with new.
        /// </summary>
        public static nint get_Rectangle(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is resolved and cast to Aspose.Pdf.Rectangle before the setter runs. A handle to
        /// another type therefore throws InvalidCastException, which is reported, and the property
        /// is not assigned.
        /// </summary>
        public static void set_Rectangle(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FontSizeAdjustmentAction crosses the boundary as Int32 like the other enum properties.
        /// Its setter casts back to FontSizeAdjustment without a range check.
        /// </summary>
        public static System.Int32 get_FontSizeAdjustmentAction(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontSizeAdjustmentAction;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_FontSizeAdjustmentAction(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextReplaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontSizeAdjustmentAction = (Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts a variant argument into a TextReplaceOptions handle with a three-way result: 1
        /// with a handle in *argOut_1, 0 for a value of another type, and -1 after an exception.
        /// For example, a null value gives 1, a TextReplaceOptions gives 1, and a Rectangle gives
        /// 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because the as-cast below turns null into null, which
                // would fall through to the 0 branch. This check makes a null value count as a
                // successful conversion, with null handed to FromObjInstance.
                if ((obj == null))
                {
                    void* ptr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    *argOut_1 = ptr;
                    return 1;
                }
                Aspose.Pdf.Text.TextReplaceOptions cached = obj as Aspose.Pdf.Text.TextReplaceOptions;
                if ((cached != null))
                {
                    void* ptr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cached).ToPointer();
                    *argOut_1 = ptr;
                    return 1;
                }
                else
                {
                    // *argOut_1 is not written on this path, so the caller must not read it when 0
                    // is returned.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks a thrown exception, which keeps it apart from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch. The handle goes through ToNotNullInstance
        /// and then an as-cast, so any object that is not a TextReplaceOptions yields 0 and leaves
        /// *argOut_1 untouched.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Text.TextReplaceOptions obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.TextReplaceOptions;
                if ((obj != null))
                {
                    void* ptr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    *argOut_1 = ptr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. The result is 1 when the object is a TextReplaceOptions or derives from
        /// it; a null object fails the is test and gives 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool flag = (obj is Aspose.Pdf.Text.TextReplaceOptions);
            if ((flag == false))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned; there is no separate
        /// mismatch code. A null object passes the cast, because casting null to a reference type
        /// succeeds, and it is handed to FromObjInstance.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                void* ptr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextReplaceOptions)instance).ToPointer();
                *argOut_1 = ptr;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of TextReplaceOptions into *argOut_0 and returns 1. A
        /// return of 0 means an exception was thrown before the write, so *argOut_0 holds whatever
        /// it held before.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type tpObj = typeof(Aspose.Pdf.Text.TextReplaceOptions);
                void* ptr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tpObj).ToPointer();
                *argOut_0 = ptr;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
