/*
 * Turns Python-side lists and sequences into .NET collections, and lets native code walk .NET
 * enumerables through integer status codes. The CreateList/CreateArray helpers read a length
 * through PyApiUcol, then fetch each index through a PyApiList or PyApiSeq GetItem wrapper. Each
 * wrapper calls an unmanaged callback that ExchangeHost resolves once, and
 * GenericMarshaler.ToObjInstance turns the returned handle into a managed object. A negative
 * length or item code is turned into an exception by PyExceptionFactory using the caller's origin.
 * The SiApi classes work the other way: they unwrap GCHandles, catch every exception, and report
 * failures as return codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds List&lt;FormFieldCreateOptions&gt; from a Python object, picking the sequence or list
    /// protocol by which method the caller invokes.
    /// </summary>
    internal static class HlpList_8B129398
    {
        /// <summary>
        /// Uses the generic sequence protocol, where each fetched item also carries a reference
        /// that PyApiSeq_8B129398.GetItem releases.
        /// </summary>
        internal unsafe static List<Aspose.Pdf.Plugins.FormFieldCreateOptions> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the native call failed and left an error pending, so it is
            // raised here before any allocation; a length of 0 gives an empty list.
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Capacity equals the reported length, so a sequence of 3 fills indices 0, 1 and 2
            // without resizing.
            var list = new List<Aspose.Pdf.Plugins.FormFieldCreateOptions>(length);
            for (int i = 0; i < length; i++)
            {
                Aspose.Pdf.Plugins.FormFieldCreateOptions it;
                // Only a negative code raises. If index 1 of 3 fails, the exception discards the
                // list built so far and nothing partial is returned.
                if (PyApiSeq_8B129398.GetItem(obj, i, out it) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(it);
            }
            return list;
        }
        /// <summary>
        /// Same loop as the sequence variant, but uses the list-specific length and item callbacks,
        /// which need no per-item reference release.
        /// </summary>
        internal unsafe static List<Aspose.Pdf.Plugins.FormFieldCreateOptions> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var list = new List<Aspose.Pdf.Plugins.FormFieldCreateOptions>(length);
            for (int i = 0; i < length; i++)
            {
                Aspose.Pdf.Plugins.FormFieldCreateOptions it;
                if (PyApiList_8B129398.GetItem(obj, i, out it) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(it);
            }
            return list;
        }
    }
    /// <summary>
    /// Wraps one unmanaged list item getter for FormFieldCreateOptions, reached through
    /// ExchangeHost by a table offset pair.
    /// </summary>
    internal static class PyApiList_8B129398
    {
        /// <summary>
        /// The callback is looked up on first use of Value and cached; passing true makes the Lazy
        /// thread-safe, so concurrent first calls resolve it only once.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        private const int mTypePyApiOffset = 41;
        private const int GetItemOffset = 0;
        /// <summary>
        /// StdCall must match how the native side exports the getter; the result handle is written
        /// through the pointer argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* result);
        /// <summary>
        /// Returns the callback's code unchanged so callers decide what counts as failure; value is
        /// null whenever the code is nonzero.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Pdf.Plugins.FormFieldCreateOptions value)
        {
            IntPtr result;
            int code = GetItemField.Value(listId, index, &result);
            if (code != 0)
            {
                // The result handle is not read on failure, because the callback may not have
                // written it.
                value = null;
                return code;
            }
            // Converts the handle into the managed object; the cast throws if the handle refers to
            // something other than FormFieldCreateOptions.
            value = (Aspose.Pdf.Plugins.FormFieldCreateOptions)GenericMarshaler.ToObjInstance(result);
            return code;
        }
    }
    /// <summary>
    /// Same list getter shape as PyApiList_8B129398, but bound to a different table offset and
    /// producing BaseParagraph.
    /// </summary>
    internal static class PyApiList_F4ED4ECD
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        private const int mTypePyApiOffset = 23;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* result);
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Pdf.BaseParagraph value)
        {
            IntPtr result;
            int code = GetItemField.Value(listId, index, &result);
            if (code != 0)
            {
                value = null;
                return code;
            }
            value = (Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(result);
            return code;
        }
    }
    /// <summary>
    /// Sequence getter for FormFieldCreateOptions; unlike the list getter, its callback also hands
    /// back an item pointer that must be released here.
    /// </summary>
    internal static class PyApiSeq_8B129398
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        private const int mTypePyApiOffset = 102;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* result);
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Pdf.Plugins.FormFieldCreateOptions value)
        {
            // Starts as null so the finally block can tell whether the callback produced an item
            // to release.
            void * item = null;
            try
            {
                IntPtr result;
                int code = GetItemField.Value(listId, index, &item, &result);
                if (code != 0)
                {
                    value = null;
                }
                else
                {
                    // The result is converted inside the try, before the finally releases item, so
                    // the conversion still sees the item while it is held.
                    value = (Aspose.Pdf.Plugins.FormFieldCreateOptions)GenericMarshaler.ToObjInstance(result);
                }
                return code;
            }
            finally
            {
                // Runs on success, on a failure code and when the conversion throws, so a fetched
                // item's reference is dropped exactly once in every case.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
    /// <summary>
    /// Sequence getter for BaseParagraph, with the same release-in-finally pattern as
    /// PyApiSeq_8B129398 but a different callback offset.
    /// </summary>
    internal static class PyApiSeq_F4ED4ECD
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        private const int mTypePyApiOffset = 88;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* result);
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Pdf.BaseParagraph value)
        {
            void * item = null;
            try
            {
                IntPtr result;
                int code = GetItemField.Value(listId, index, &item, &result);
                if (code != 0)
                {
                    value = null;
                }
                else
                {
                    value = (Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(result);
                }
                return code;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
    /// <summary>
    /// Converts native arguments into BaseParagraph[] and answers whether a handle holds such an
    /// array.
    /// </summary>
    public static class SiApiArray_F4ED4ECD
    {
        /// <summary>
        /// Fills a fixed-size array by index instead of a list; a length of 0 yields an empty array
        /// rather than null.
        /// </summary>
        internal unsafe static Aspose.Pdf.BaseParagraph[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The array is sized once from the reported length, so each successful GetItem lands
            // at array[i]; a failure throws and the array is dropped.
            var array = new Aspose.Pdf.BaseParagraph[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Pdf.BaseParagraph it;
                if (PyApiSeq_F4ED4ECD.GetItem(obj, i, out it) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = it;
            }
            return array;
        }
        /// <summary>
        /// List-protocol counterpart of CreateArrayFromPySequence, using PyApiList_F4ED4ECD for the
        /// items.
        /// </summary>
        internal unsafe static Aspose.Pdf.BaseParagraph[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Pdf.BaseParagraph[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Pdf.BaseParagraph it;
                if (PyApiList_F4ED4ECD.GetItem(obj, i, out it) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = it;
            }
            return array;
        }
        /// <summary>
        /// Chooses the conversion from the variant's Kind tag. For example, a PyList argument goes
        /// through CreateArrayFromPyList with its Value as the list handle.
        /// </summary>
        internal unsafe static Aspose.Pdf.BaseParagraph[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantKind.Class:
                    // A Class variant already wraps a .NET array, so it is unwrapped and cast
                    // without copying elements.
                    return (Aspose.Pdf.BaseParagraph[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantKind.PyList:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantKind.PySequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    // Any other Kind has no conversion to BaseParagraph[] and fails immediately.
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Returns 1 or 0 as a flag; uses ToNotNullInstance, so a null handle is not treated as
        /// assignable by the is test.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BaseParagraph[])
            {
                return 1;
            }
            return 0;
        }
    }
    /// <summary>
    /// Hands native code an enumerator for an IEnumerable&lt;IDataSource&gt; that it holds as a
    /// GCHandle pointer.
    /// </summary>
    public static class SiApiEnumerable_B72C9551
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // The argument is a GCHandle converted to IntPtr; its Target is cast to the
                // expected interface, and a mismatch throws and is caught below.
                var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.IDataSource>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                * value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                // 0 signals success; the enumerator is written into value only on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception maps to -1 without calling ReportException, unlike other
                // exceptions below.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are passed to ExchangeHost before returning -1, so the native
                // side sees an error instead of a managed throw crossing the boundary.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
    /// <summary>
    /// Same entry point as SiApiEnumerable_B72C9551, for IEnumerable&lt;IOperationResult&gt;.
    /// </summary>
    public static class SiApiEnumerable_FE75117E
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.IOperationResult>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                * value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
    /// <summary>
    /// Native-facing operations on IEnumerator&lt;IDataSource&gt;: stepping, casting, type tests
    /// and type lookup.
    /// </summary>
    public static class SiApiEnumerator_B72C9551
    {
        /// <summary>
        /// Uses a three-way code: 0 with an item written to oarg_0, 1 at the end, 2 on error. A
        /// two-item enumerator returns 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(enumerator.Current);
                    return 0;
                }
                // oarg_0 is left unwritten at the end, so callers must check the code before
                // reading it.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to 2 without reporting; any other exception is reported first.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        /// <summary>
        /// Returns 1 on a successful cast, 0 when the input is not this enumerator type, and -1 on
        /// error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object input = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as castable: a marshaled null is written out and 1 is
                // returned, so CastTo on null succeeds.
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource> enumerator = input as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>;
                if (enumerator != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                // Non-null objects of another type return 0, and oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it reads the input with ToDualGensNotNullInstance and has no separate
        /// null branch.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource> enumerator = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>;
                if (enumerator != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a non-null instance that implements IEnumerator&lt;IDataSource&gt;;
        /// it has no try/catch, so exceptions from the marshaler propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Writes the marshaled System.Type of the enumerator interface; 1 means success and 0
        /// means failure, the reverse of the usual error sign.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Same operations and return codes as SiApiEnumerator_B72C9551, for
    /// IEnumerator&lt;IOperationResult&gt;.
    /// </summary>
    public static class SiApiEnumerator_FE75117E
    {
        /// <summary>
        /// 0 with an item written, 1 at the end, 2 on error, as in the IDataSource variant.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(enumerator.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object input = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the IDataSource variant, a null input is treated as a successful cast and
                // returns 1.
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult> enumerator = input as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>;
                if (enumerator != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult> enumerator = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>;
                if (enumerator != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The type test on a non-null instance; it has no exception handling, unlike the cast
        /// methods.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 after writing the Type object, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
