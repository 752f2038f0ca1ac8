/*
 * Exposes an Aspose.Pdf.Text.TextSearchOptions object to callers that hold native-sized integer
 * handles instead of .NET references. Three constructors build the object from a boolean, a
 * Rectangle handle, or both, and return a handle from GenericMarshaler.FromNotNullInstance. Each
 * accessor resolves arg_self with ToObjInstance, casts it to TextSearchOptions, and reads or
 * writes one property: booleans travel as single bytes, StoredGraphicElementsMaxCount as a plain
 * Int32, and Rectangle as another handle. The btp_ methods test and convert handles and look up
 * the type. Exceptions are caught as in the other wrapped option types, except in
 * btp_IsAssignable, which has no handler.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Holds no state of its own. Every value read or written lives on the TextSearchOptions object
    /// a handle resolves to, so two handles to the same object see each other's writes.
    /// </summary>
    public static class WrpCs_TextSear_0C1BB3B1
    {
        /// <summary>
        /// Passes the single-byte boolean straight to the one-argument TextSearchOptions
        /// constructor. On any exception the caller receives 0 in place of a handle.
        /// </summary>
        public static nint ctor_000_TextSearchOptions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextSearchOptions(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException leaves without a ReportException call, so 0 is the
                // only sign of it.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported, then 0 is returned so the exception does not
                // cross the interop boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast to Aspose.Pdf.Rectangle before the
        /// constructor runs. A handle to another type throws InvalidCastException, and no object is
        /// created.
        /// </summary>
        public static nint ctor_001_TextSearchOptions(nint arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextSearchOptions((Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Combines the Rectangle of ctor_001 with the boolean of ctor_000. Which of the three
        /// constructors runs depends only on which exported method the caller invokes.
        /// </summary>
        public static nint ctor_002_TextSearchOptions(nint arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextSearchOptions((Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
        /// Each bool getter in this class returns one byte. Its two catch blocks return default,
        /// which is false, so a 0 byte can mean the option is off or that the call failed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsRegularExpressionUsed(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRegularExpressionUsed;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false here means an interrupt, not necessarily a stored false.
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The one-byte marshaling on arg_0 matches the getter's return width, so a value read can
        /// be written back unchanged. The new value lands on the shared object, and later searches
        /// that use the same object see it.
        /// </summary>
        public static void set_IsRegularExpressionUsed(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRegularExpressionUsed = arg_0;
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
        /// Same pattern as get_IsRegularExpressionUsed: resolve, cast, read one boolean.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_LimitToPageBounds(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LimitToPageBounds;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// A handle that resolves to another type throws before the property is touched, so a
        /// failed call does not change the value.
        /// </summary>
        public static void set_LimitToPageBounds(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LimitToPageBounds = arg_0;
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
        /// The Rectangle is returned through FromObjInstance rather than FromNotNullInstance, the
        /// call btp_CastTo also uses for a null object.
        /// </summary>
        public static nint get_Rectangle(nint arg_self)
        {
            try
            {
                // The result is a new handle to the Rectangle object itself, not a copy made here.
                // Changes made through it act on whatever Rectangle the options object holds at
                // that time.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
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
        /// arg_0 is resolved and cast to Aspose.Pdf.Rectangle before the setter is invoked. An
        /// object of another type fails the cast, and the Rectangle in place is kept.
        /// </summary>
        public static void set_Rectangle(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// UseFontEngineEncoding, IgnoreShadowText, LogTextExtractionErrors,
        /// IgnoreResourceFontErrors, SearchForTextRelatedGraphics and SearchInAnnotations follow
        /// the same one-byte boolean pattern, with false on every failure path.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_UseFontEngineEncoding(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseFontEngineEncoding;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_UseFontEngineEncoding(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseFontEngineEncoding = arg_0;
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
        /// Reads IgnoreShadowText from the object arg_self resolves to. Interrupt and error both
        /// give false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IgnoreShadowText(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreShadowText;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_IgnoreShadowText(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreShadowText = arg_0;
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
        /// Returns LogTextExtractionErrors as one byte. Failures give false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_LogTextExtractionErrors(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogTextExtractionErrors;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_LogTextExtractionErrors(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogTextExtractionErrors = arg_0;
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
        /// Returns IgnoreResourceFontErrors as one byte. Failures give false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IgnoreResourceFontErrors(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreResourceFontErrors;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_IgnoreResourceFontErrors(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreResourceFontErrors = arg_0;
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
        /// Returns SearchForTextRelatedGraphics as one byte. Failures give false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_SearchForTextRelatedGraphics(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SearchForTextRelatedGraphics;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_SearchForTextRelatedGraphics(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SearchForTextRelatedGraphics = arg_0;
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
        /// The only integer property here with no enum cast: the Int32 passes through unchanged in
        /// both directions.
        /// </summary>
        public static System.Int32 get_StoredGraphicElementsMaxCount(nint arg_self)
        {
            try
            {
                // Both catch blocks return 0, so a stored maximum of 0 and a failed call look
                // alike to the caller.
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StoredGraphicElementsMaxCount;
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
        /// Any Int32, including negative values, is written to the property as received; this layer
        /// does no range check.
        /// </summary>
        public static void set_StoredGraphicElementsMaxCount(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StoredGraphicElementsMaxCount = arg_0;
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
        /// Same one-byte boolean pattern as the other flags.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_SearchInAnnotations(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SearchInAnnotations;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes SearchInAnnotations on the resolved object. A mismatched handle throws before the
        /// write and is reported.
        /// </summary>
        public static void set_SearchInAnnotations(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextSearchOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SearchInAnnotations = arg_0;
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
        /// Converts a variant argument into a TextSearchOptions handle with a three-way result: 1
        /// with *argOut_1 set, 0 for a value of another type, and -1 after an exception. For
        /// example, a null value gives 1, a TextSearchOptions gives 1, and a Rectangle gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before the as-cast, because as on null yields null and would send
                // a null value to the mismatch branch. Here null counts as a successful conversion
                // and is passed to FromObjInstance.
                if ((obj == null))
                {
                    void* ptr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    *argOut_1 = ptr;
                    return 1;
                }
                // The as-cast accepts TextSearchOptions and any type derived from it, and yields
                // null for anything else.
                Aspose.Pdf.Text.TextSearchOptions cached = obj as Aspose.Pdf.Text.TextSearchOptions;
                if ((cached != null))
                {
                    void* ptr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cached).ToPointer();
                    *argOut_1 = ptr;
                    return 1;
                }
                else
                {
                    // *argOut_1 is left unwritten on this path, so the caller must check for 1
                    // before reading it.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is reserved for exceptions, so a caller can tell a failure apart from a type
                // mismatch, which returns 0.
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
        /// and an as-cast, so any object that is not a TextSearchOptions yields 0 and leaves
        /// *argOut_1 untouched.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast never throws for a type mismatch; only ToNotNullInstance or
                // FromObjInstance can lead to the -1 paths.
                Aspose.Pdf.Text.TextSearchOptions obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.TextSearchOptions;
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
        /// Runs outside any try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            // The is test below is false for null and true for TextSearchOptions or a derived
            // type. The result is 1 or 0 accordingly.
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool flag = (obj is Aspose.Pdf.Text.TextSearchOptions);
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
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported, and 0 is returned. A null object passes the cast, since casting null to a
        /// reference type succeeds, and FromObjInstance receives null.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The cast happens before FromObjInstance, so on a type mismatch no handle is
                // created and *argOut_1 is not written.
                void* ptr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextSearchOptions)instance).ToPointer();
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
        /// Writes a handle to the System.Type of TextSearchOptions into *argOut_0 and returns 1. A
        /// return of 0 means an exception was thrown before the write, so *argOut_0 is unchanged.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type tpObj = typeof(Aspose.Pdf.Text.TextSearchOptions);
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
