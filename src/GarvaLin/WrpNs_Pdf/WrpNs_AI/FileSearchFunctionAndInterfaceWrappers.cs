/*
 * Exposes Aspose.Pdf.AI types (FileSearch, Function, Hyperparameters and the interfaces IAIClient,
 * IAICopilot, IChatCopilot and IEntityId) to a Python-side caller through static entry points that
 * take and return opaque IntPtr handles. Each static class covers one type. Constructors create a
 * fresh instance and return its handle. Property accessors resolve the self handle to the managed
 * object, cast it, and convert values with GenericMarshaler, VariantMarshaler or list converters.
 * The btp_ methods answer cast, assignability and type queries. Every entry point except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException ends the call without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns a
 * fixed failure value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using IO=System.IO;

    // WrpInterop.Aspose.Pdf\WrpCs_Aspose.Pdf.AI_8F863B18.cs
    public static class WrpCs_FileSear_9A6DCB0F
    {
        /// <summary>
        /// Creates a new FileSearch and returns its handle. FromNotNullInstance fits here because a
        /// freshly constructed object cannot be null. On failure the zero handle is returned, so
        /// the caller must treat IntPtr.Zero as no object.
        /// </summary>
        public static IntPtr ctor_000_FileSearch()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.FileSearch());
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Copies the VectorStoreIds list into the caller-supplied collection slot instead of
        /// returning a handle, so the result travels through argRes and the method itself returns
        /// nothing. When an exception occurs, the method does nothing more after the report.
        /// </summary>
        public static unsafe void get_VectorStoreIds(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The self handle is resolved and cast to FileSearch before the property is read.
                // A handle to any other type throws InvalidCastException here, which the generic
                // catch reports.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(arg_self)).VectorStoreIds, argRes);
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Replaces the whole VectorStoreIds list with a new list built from the variant argument.
        /// Existing entries are not merged or kept.
        /// </summary>
        public static unsafe void set_VectorStoreIds(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(arg_self)).VectorStoreIds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                // Reached only when both the conversion and the assignment succeeded. A throw from
                // the conversion happens before the assignment, so the old list stays in place.
                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Same pattern as get_VectorStoreIds, but the elements are VectorStore objects, so the
        /// collection slot receives object entries rather than strings.
        /// </summary>
        public static unsafe void get_VectorStores(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStore>>(((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(arg_self)).VectorStores, argRes);
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Assigns a freshly converted VectorStore list, using a separate converter whose result
        /// type matches the List of VectorStore. As with the ids, the previous list is replaced as
        /// a whole.
        /// </summary>
        public static unsafe void set_VectorStores(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(arg_self)).VectorStores = SiApiList_34F38FBF.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Tri-state cast check. A return of 1 means argOut_1 now holds a handle, 0 means the value
        /// is not a FileSearch and argOut_1 is left as it was, and -1 means an exception occurred.
        /// Example: a variant holding a Function gives 0, while one holding a FileSearch gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is a class

                object tOut_3 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, matching C#, where null converts to
                // any reference type. The handle written is whatever FromObjInstance yields for
                // null.
                if(tOut_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_3).ToPointer();

                    return 1;
                }
                else if(tOut_3 is Aspose.Pdf.AI.FileSearch tOut_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_1).ToPointer();

                    // The handle written refers to the same object the variant held. No copy is
                    // made here.
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a raw handle, resolves it with ToNotNullInstance and has
        /// no separate null branch. Success is decided only by the is test against FileSearch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Type is a class

                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.FileSearch tOut_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_2).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Answers the same question as btp_CastAs without producing a handle. It has no try/catch,
        /// so an exception from resolving the handle reaches the caller directly instead of going
        /// through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Type is a class

            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.FileSearch)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Reinterprets without a type test: the resolved object is cast directly. A wrong type
        /// throws InvalidCastException, which is reported and turned into 0. Unlike the cast
        /// methods, there is no -1 result, so 0 covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.FileSearch)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for FileSearch, so the caller can compare or
        /// inspect the managed type. It returns 1 on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.FileSearch)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
    }

    /// <summary>
    /// Wraps Function: Name and Description cross as strings, while Parameters crosses as a
    /// variant, so its caller-side shape follows whatever value is stored.
    /// </summary>
    public static class WrpCs_Function_7025D24E
    {
        public static IntPtr ctor_000_Function()
        {
            try
            {
                // Same construction contract as the FileSearch constructor: a non-null handle on
                // success, IntPtr.Zero on failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Function());
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Converts the Name string into a caller-side string handle. The same
        /// PyExceptionOrigin.PyInterrupt value is passed to every string and variant conversion in
        /// this file.
        /// </summary>
        public static IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Reads the caller's string argument and overwrites Name. No validation happens here, so
        /// whatever the conversion yields is stored as is.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);

                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Same conversion as get_Name, applied to Description.
        /// </summary>
        public static IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Modifies the resolved Function in place. Nothing is returned to signal success, so a
        /// failure is visible only through the exception report.
        /// </summary>
        public static unsafe void set_Description(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);

                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Parameters goes through VariantMarshaler rather than FromString, so the returned handle
        /// is a variant whose caller-side type depends on the stored value.
        /// </summary>
        public static IntPtr get_Parameters(System.IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_self)).Parameters, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// The incoming variant is converted to a managed value before the assignment runs. If the
        /// conversion throws, Parameters keeps its old value.
        /// </summary>
        public static unsafe void set_Parameters(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_self)).Parameters = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);

                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Same tri-state contract as the FileSearch cast, checked against Function.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is a class

                object tOut_3 = GenericMarshaler.ToVarInstance(arg_0);

                // Null again succeeds with 1, so a caller cannot use this method alone to reject
                // null.
                if(tOut_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_3).ToPointer();

                    return 1;
                }
                else if(tOut_3 is Aspose.Pdf.AI.Function tOut_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_1).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// There is no null branch; only an object that passes the Function type test yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Type is a class

                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.Function tOut_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_2).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Not wrapped in try/catch, so resolution errors propagate instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Type is a class

            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.Function)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// A direct cast: a non-Function object throws, the exception is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Function)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Returns a handle to typeof(Function), 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Function)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
    }

    /// <summary>
    /// Wraps Hyperparameters. Its only property here, BatchSize, crosses the boundary as a string
    /// rather than a number.
    /// </summary>
    public static class WrpCs_Hyperpar_4EB64335
    {
        public static IntPtr ctor_000_Hyperparameters()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Hyperparameters());
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// BatchSize is returned as a string handle. No numeric parsing is done here, so any stored
        /// text comes back unchanged.
        /// </summary>
        public static IntPtr get_BatchSize(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.Hyperparameters)GenericMarshaler.ToObjInstance(arg_self)).BatchSize, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Stores the converted string directly. Nothing here checks that it is numeric.
        /// </summary>
        public static unsafe void set_BatchSize(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Hyperparameters)GenericMarshaler.ToObjInstance(arg_self)).BatchSize = GenericMarshaler.ToString(arg_0);

                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Tri-state cast check against Hyperparameters: 1 for a match or null, 0 for another type,
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is a class

                object tOut_3 = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds here as in the other class wrappers.
                if(tOut_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_3).ToPointer();

                    return 1;
                }
                else if(tOut_3 is Aspose.Pdf.AI.Hyperparameters tOut_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_1).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Resolves a raw handle. Only a Hyperparameters instance gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Type is a class

                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.Hyperparameters tOut_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_2).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Uncaught exceptions from handle resolution reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Type is a class

            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.Hyperparameters)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Casts without a type test. A mismatch is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Hyperparameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Writes the handle of typeof(Hyperparameters).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Hyperparameters)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
    }

    /// <summary>
    /// Wraps the IAIClient interface. It has no constructor and no btp_ReInterpretObj, and its cast
    /// methods take VariantArg pointers instead of raw handles.
    /// </summary>
    public static class WrpCs_IAIClien_BA7A90F0
    {
        /// <summary>
        /// Same tri-state contract as the class casts, except that the test is against an
        /// interface, so any implementing class matches.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is interface

                object tOut_3 = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds with 1 for interfaces too.
                if(tOut_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_3).ToPointer();

                    return 1;
                }
                else if(tOut_3 is Aspose.Pdf.AI.IAIClient tOut_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_1).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// The argument arrives as a variant and is resolved with ToVarNotNullInstance. Any managed
        /// object implementing IAIClient matches, whatever its concrete class.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is interface

                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IAIClient tOut_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_2).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Variant-based counterpart of the class IsAssignable. It still has no try/catch.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Type is interface

            if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IAIClient)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Writes the handle of the interface type itself, not of any implementing class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IAIClient)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
    }

    /// <summary>
    /// Wraps IAICopilot. Besides the type helpers, it exposes only the read-only HasContext flag.
    /// </summary>
    public static class WrpCs_IAICopil_39F058ED
    {
        /// <summary>
        /// The bool is marshaled as a single byte. Any failure returns false, which the caller
        /// cannot tell apart from a real false. An interrupt is not even reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasContext(System.IntPtr arg_self)
        {
            try
            {
                // The handle is cast to the interface, so any object implementing IAICopilot is
                // accepted, and the implementation decides the value.
                return ((Aspose.Pdf.AI.IAICopilot)GenericMarshaler.ToObjInstance(arg_self)).HasContext;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return default(bool); }
        }
        /// <summary>
        /// Tri-state cast against IAICopilot: 1 for a match or null, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is interface

                object tOut_3 = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as success and writes the null handle form.
                if(tOut_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_3).ToPointer();

                    return 1;
                }
                else if(tOut_3 is Aspose.Pdf.AI.IAICopilot tOut_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_1).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Matches any IAICopilot implementation found in the variant.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is interface

                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IAICopilot tOut_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_2).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 with no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Type is interface

            if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IAICopilot)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Writes the handle of typeof(IAICopilot).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IAICopilot)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
    }

    /// <summary>
    /// IChatCopilot is exposed only through the type helpers. No members are wrapped.
    /// </summary>
    public static class WrpCs_IChatCop_8765BE3D
    {
        /// <summary>
        /// Tri-state cast: 1 for a match or null, 0 for a non-implementing object, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is interface

                object tOut_3 = GenericMarshaler.ToVarInstance(arg_0);

                if(tOut_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_3).ToPointer();

                    return 1;
                }
                else if(tOut_3 is Aspose.Pdf.AI.IChatCopilot tOut_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_1).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Requires a non-null instance that implements IChatCopilot.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is interface

                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IChatCopilot tOut_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_2).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Exceptions from resolving the variant propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Type is interface

            if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IChatCopilot)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Writes the handle of typeof(IChatCopilot).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IChatCopilot)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
    }

    /// <summary>
    /// Wraps IEntityId, whose Id is a read-write string reached through the interface. Reads and
    /// writes therefore run whichever implementation the object provides.
    /// </summary>
    public static class WrpCs_IEntityI_FD38E591
    {
        /// <summary>
        /// The handle is cast to IEntityId, so any implementing class works. A non-implementing
        /// object throws InvalidCastException, which is reported, and the method returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.IEntityId)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Overwrites Id through the interface setter with the converted string. Any rule on its
        /// value lives in the implementation, not here.
        /// </summary>
        public static unsafe void set_Id(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.IEntityId)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);

                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Tri-state cast against IEntityId, with null treated as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is interface

                object tOut_3 = GenericMarshaler.ToVarInstance(arg_0);

                if(tOut_3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_3).ToPointer();

                    return 1;
                }
                else if(tOut_3 is Aspose.Pdf.AI.IEntityId tOut_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_1).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Variant-based cast. Only an implementing object yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Type is interface

                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IEntityId tOut_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tOut_2).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Not guarded by try/catch.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Type is interface

            if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.AI.IEntityId)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Writes the handle of typeof(IEntityId). It returns 0 only if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IEntityId)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)  { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
