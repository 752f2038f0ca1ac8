/*
 * Exposes an Aspose.Pdf.Utils.DictionaryEditor to callers that work with handles and raw pointers
 * instead of managed objects. Each static method turns its IntPtr or pointer arguments into
 * objects with GenericMarshaler, calls one editor member, and converts the result back.
 * Collections and out values are written through pointers the caller supplies. No state is kept
 * here: the editor lives behind the handle a constructor returns, and every later call passes that
 * handle in as arg_self. Errors never escape except from btp_IsAssignable. Each other method
 * returns a default or status value, and any exception other than PyInterruptContextException also
 * goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils
{
    public static class WrpCs_Dictiona_34F30F1D
    {
        /// <summary>
        /// Builds the editor over a single page. The handle is cast to Aspose.Pdf.Page, so a handle
        /// to any other type throws InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_DictionaryEditor (IntPtr arg_0)
        {
            try
            {
                var objRes = new Aspose.Pdf.Utils.DictionaryEditor ( (Aspose.Pdf.Page) GenericMarshaler.ToObjInstance (arg_0));
                // FromNotNullInstance fits because a constructor result is never null. The handle
                // returned here is the arg_self for all later calls on this editor.
                return GenericMarshaler.FromNotNullInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Same as the page overload but over a whole Aspose.Pdf.Document. The 000 and 001 suffixes
        /// keep apart two overloads that share one parameter shape.
        /// </summary>
        public static IntPtr ctor_001_DictionaryEditor (IntPtr arg_0)
        {
            try
            {
                var objRes = new Aspose.Pdf.Utils.DictionaryEditor ( (Aspose.Pdf.Document) GenericMarshaler.ToObjInstance (arg_0));
                return GenericMarshaler.FromNotNullInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// The I1 attribute returns the bool as one byte. False comes back both for a missing key
        /// and for any failure, so only the exception report tells them apart.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey (IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). ContainsKey ( GenericMarshaler.ToString (arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Returns the editor's own Remove result. As with ContainsKey, a false from a failed call
        /// looks the same as a key that was not removed.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        public static unsafe bool call_000_Remove (IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). Remove ( GenericMarshaler.ToString (arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Results come back in three places: the bool says whether the key was found, argOut_1
        /// receives the value, and the object id of that written value is also stored through
        /// argTrPinHandleStack.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue (IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                var argLoc_1 = (Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive) GenericMarshaler.ToVarInstance (arg_1);
                var objRes = ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). TryGetValue ( GenericMarshaler.ToString (arg_0), out argLoc_1);
                // These writes run only after TryGetValue returns. If anything throws first,
                // argOut_1 and argTrPinHandleStack are not written here and false is returned.
                GenericMarshaler.FromImplInstance (argLoc_1, argOut_1);
                *argTrPinHandleStack = argOut_1->ObjId.ToPointer();
                return objRes;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Add returns void, so a failed insert is visible only through the exception report.
        /// </summary>
        public static unsafe void call_000_Add (IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). Add ( GenericMarshaler.ToString (arg_0), (Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive) GenericMarshaler.ToVarInstance (arg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return; }
        }

        /// <summary>
        /// Like Add, Clear gives the caller no status.
        /// </summary>
        public static void call_000_Clear (IntPtr arg_self)
        {
            try
            {
                ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). Clear ( );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return; }
        }

        public static unsafe void get_AllKeys (IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The collection getters fill the caller's argRes through ProtoObjectMarshaler
                // instead of returning a handle. On failure the caller gets no status back, only
                // the exception report.
                ProtoObjectMarshaler.FromProtoImplInstance ( ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). AllKeys, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return; }
        }

        public static unsafe void get_Keys (IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Same pattern as AllKeys, reading the editor's Keys property.
                ProtoObjectMarshaler.FromProtoImplInstance ( ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). Keys, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return; }
        }

        public static unsafe void get_Values (IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Same pattern, reading the editor's Values property.
                ProtoObjectMarshaler.FromProtoImplInstance ( ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). Values, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return; }
        }

        public static int get_Count (IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0, the same value an empty editor gives.
                return ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). Count;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        [return: MarshalAs (UnmanagedType.I1)]
        public static bool get_IsReadOnly (IntPtr arg_self)
        {
            try
            {
                // Returned as one byte; false on failure cannot be told apart from a writable
                // editor.
                return ( (Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_self)). IsReadOnly;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Three-way status: 1 when arg_0 is null or a DictionaryEditor, 0 for any other type, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instRoot = GenericMarshaler.ToVarInstance (arg_0);
                // A null input counts as a successful cast and writes whatever handle
                // FromObjInstance gives for null.
                if (instRoot == null) { *argOut_1 = GenericMarshaler.FromObjInstance (instRoot).ToPointer(); return 1; }
                if (instRoot is Aspose.Pdf.Utils.DictionaryEditor instCur_1) { *argOut_1 = GenericMarshaler.FromObjInstance (instCur_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return -1; }
        }

        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch, since the handle goes through
                // ToNotNullInstance. A non-matching object yields 0 and leaves argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Utils.DictionaryEditor instRoot) { *argOut_1 = GenericMarshaler.FromObjInstance (instRoot).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return -1; }
        }

        public static int btp_IsAssignable (IntPtr arg_0)
        {
            // This is the one method here without try/catch, so an exception from
            // ToNotNullInstance reaches the caller instead of being reported.
            if (GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Utils.DictionaryEditor instCur_1) { return 1; }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A mismatching object throws
        /// InvalidCastException, which is reported, and failure here returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance (( Aspose.Pdf.Utils.DictionaryEditor) GenericMarshaler.ToObjInstance (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DictionaryEditor, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Pdf.Utils.DictionaryEditor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }
    } // class WrpCs_Dictiona_34F30F1D
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils
