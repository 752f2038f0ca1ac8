/*
 * Converts between Python-side collections and .NET collections of Aspose.Pdf.Plugins.Choice, in
 * both directions. HlpList_932343B9 builds a List<Choice> by asking the host for a length and then
 * fetching each index through PyApiList_932343B9 or PyApiSeq_932343B9. Those getters resolve their
 * native callbacks lazily from ExchangeHost using a pair of offsets. Going the other way,
 * SiApiEnumerable_932343B9 and SiApiEnumerator_932343B9 receive GCHandle pointers to managed
 * objects, hand out an enumerator and then its items one at a time, and report the outcome through
 * integer status codes instead of exceptions. A caller obtains the enumerator first, then calls
 * MoveNext until it returns a non-zero code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Both builders follow one contract: a negative host result at any step becomes an exception
    /// built from origin, so the caller gets either a complete list or nothing.
    /// </summary>
    internal static class HlpList_932343B9
    {
        internal static List<Aspose.Pdf.Plugins.Choice> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals a host-side failure. A length of 0 skips the loop and
            // returns an empty list.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // Capacity is preset to the reported length, so adding exactly length items never
            // reallocates.
            var result  = new List<Aspose.Pdf.Plugins.Choice>(length);

            for (int i = 0; i < length; i++)
            {
                Aspose.Pdf.Plugins.Choice item;
                // Items are fetched by index in order. For example, with length 3 and a failure at
                // index 1, item 0 has already been added, but the exception discards the partial
                // list.
                if (PyApiSeq_932343B9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }

            return result;
        }

        /// <summary>
        /// Works like CreateListFromPySequence but uses the list-specific length and item
        /// callbacks, so obj must be an object those callbacks accept.
        /// </summary>
        internal static List<Aspose.Pdf.Plugins.Choice> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result  = new List<Aspose.Pdf.Plugins.Choice>(length);

            for (int i = 0; i < length; i++)
            {
                Aspose.Pdf.Plugins.Choice item;
                if (PyApiList_932343B9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }

            return result;
        }
    }
    /// <summary>
    /// Wraps the host's list item getter for Choice elements; the two constants select which
    /// callback ExchangeHost returns.
    /// </summary>
    internal static class PyApiList_932343B9
    {
        private const Int32 mTypePyApiOffset = 17;

        private const Int32 GetItemOffset = 0;

        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.Plugins.Choice value)
        {
            void* item;

            var result = GetItemField.Value(listId, index, &item);

            // Only a zero status means item was written. On any other status the out value is set
            // to default and the status is passed back unchanged, so the caller can test it for a
            // negative value.
            if (result == 0)
            {
                value = (Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstanceRef(item);
                return result;
            }

            value = default(Aspose.Pdf.Plugins.Choice);
            return result;
        }

        /// <summary>
        /// Resolved on first use. Passing true makes the Lazy thread-safe, so concurrent first
        /// calls share a single delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>( () =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
    }
    
    /// <summary>
    /// Sequence variant of the item getter. Its callback writes two outputs: item, a reference this
    /// wrapper releases, and argOut_0, the value that is converted to Choice.
    /// </summary>
    internal static class PyApiSeq_932343B9
    {
        private const Int32 mTypePyApiOffset = 51;

        private const Int32 GetItemOffset = 0;

        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.Plugins.Choice value)
        {
            // Starts as null so the finally block can tell whether the callback produced a
            // reference to release.
            void* item = null;

            try
            {
                void* item_var;

                var retVal = GetItemField.Value(listId, index, &item, &item_var);

                if (retVal == 0)
                {
                    value = (Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstanceRef(item_var);
                    return retVal;
                }

                value = default(Aspose.Pdf.Plugins.Choice);

                return retVal;
            }
            finally
            {
                // Runs on success, on a non-zero status and when the conversion throws, so a
                // reference the callback set is released on every exit path.
                if (item != (void*) IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>( () =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
    }
    public static class SiApiEnumerable_932343B9
    {
        public static unsafe Int32 GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {

                // arg is turned back into its GCHandle target, which must implement
                // IEnumerable<Choice>; otherwise the cast throws and -1 is returned.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Pdf.Plugins.Choice>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException py_ctx)
            {
                // An interrupt is returned as -1 without ReportException; any other exception is
                // reported first. Both cases give the same status.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
    public static class SiApiEnumerator_932343B9
    {
        /// <summary>
        /// Status codes: 0 means an item was written to argOut_0, 1 means the enumerator is
        /// exhausted and nothing was written, and 2 means an exception occurred. The enumerator is
        /// recovered from the GCHandle on each call, so the iteration state lives in the managed
        /// object.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var enumerator = (IEnumerator<Aspose.Pdf.Plugins.Choice>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException py_ctx)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                    return 2;
            }
        }

        /// <summary>
        /// Returns 1 with output for a null input or an IEnumerator&lt;Choice&gt;, 0 when the value
        /// is of another type, and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_var = GenericMarshaler.ToVarInstance(arg_0);

                if (arg_0_var == null)
                {
                    // A null input counts as a successful cast; the marshaled null is written to
                    // argOut_1.
                    var arg_ret_ = GenericMarshaler.FromObjInstance(arg_0_var);
                    *argOut_1 = arg_ret_.ToPointer();
                    return 1;
                }
                var arg_0_var2 = arg_0_var as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Choice>;
                if (arg_0_var2 != null)
                {
                    var arg_ret_ = GenericMarshaler.FromObjInstance(arg_0_var2);
                    *argOut_1 = arg_ret_.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_ctx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; the conversion goes through the
                // not-null variant before the type test.
                var arg_0_var = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Choice>;

                if (arg_0_var != null)
                {
                    var arg_ret_ = GenericMarshaler.FromObjInstance(arg_0_var);
                    *argOut_1 = arg_ret_.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_ctx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so any exception from the conversion propagates to the
            // caller.
            if(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Pdf.Plugins.Choice>) return 1;
            return 0;
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {

                // Writes the closed generic type object. Here 0 signals failure, whereas the cast
                // methods use -1.
                var arg_ret_ = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Pdf.Plugins.Choice>));
                *argOut_0 = arg_ret_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_ctx)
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
