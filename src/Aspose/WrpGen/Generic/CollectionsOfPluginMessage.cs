/*
 * Mirrors the Choice helpers for Aspose.Pdf.Plugins.Message. HlpList_F3FCFCC8 reads a host length,
 * then fetches each index through PyApiList_F3FCFCC8 or PyApiSeq_F3FCFCC8, and fails the whole
 * build by throwing from origin on any negative result. The getters resolve their native callbacks
 * lazily from ExchangeHost using an offset pair. SiApiEnumerable_F3FCFCC8 exposes a managed
 * IEnumerable<Message>, reached through a GCHandle, as an enumerator, returning 0 for success and
 * -1 for failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_F3FCFCC8
    {
        internal static List<Aspose.Pdf.Plugins.Message> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means a host failure; zero yields an empty list.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result  = new List<Aspose.Pdf.Plugins.Message>(length);

            for (int i = 0; i < length; i++)
            {
                Aspose.Pdf.Plugins.Message item;
                // Any negative item status aborts the build, so a partly filled list is never
                // returned.
                if (PyApiSeq_F3FCFCC8.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }

            return result;
        }

        internal static List<Aspose.Pdf.Plugins.Message> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Uses the list-specific length callback; otherwise this path is identical to the
            // sequence path.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result  = new List<Aspose.Pdf.Plugins.Message>(length);

            for (int i = 0; i < length; i++)
            {
                Aspose.Pdf.Plugins.Message item;
                if (PyApiList_F3FCFCC8.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }

            return result;
        }
    }
    internal static class PyApiList_F3FCFCC8
    {
        private const Int32 mTypePyApiOffset = 19;

        private const Int32 GetItemOffset = 0;

        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.Plugins.Message value)
        {
            void* item;

            var result = GetItemField.Value(listId, index, &item);

            // Only status 0 converts the item. Any other status leaves value at default and
            // returns the status unchanged.
            if (result == 0)
            {
                value = (Aspose.Pdf.Plugins.Message)GenericMarshaler.ToObjInstanceRef(item);
                return result;
            }

            value = default(Aspose.Pdf.Plugins.Message);
            return result;
        }

        /// <summary>
        /// Thread-safe lazy lookup, performed once on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>( () =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
    }
    
    internal static class PyApiSeq_F3FCFCC8
    {
        private const Int32 mTypePyApiOffset = 53;

        private const Int32 GetItemOffset = 0;

        internal unsafe static Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.Plugins.Message value)
        {
            // Starting at null lets the finally block skip the release when the callback wrote
            // nothing.
            void* item = null;

            try
            {
                void* item_var;

                var retVal = GetItemField.Value(listId, index, &item, &item_var);

                if (retVal == 0)
                {
                    value = (Aspose.Pdf.Plugins.Message)GenericMarshaler.ToObjInstanceRef(item_var);
                    return retVal;
                }

                value = default(Aspose.Pdf.Plugins.Message);

                return retVal;
            }
            finally
            {
                // Releases the callback's reference on every exit, including when the cast to
                // Message throws.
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
    public static class SiApiEnumerable_F3FCFCC8
    {
        public static unsafe Int32 GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {

                // arg must be a GCHandle pointer whose target implements IEnumerable<Message>.
                // Otherwise the cast throws, the exception is reported and -1 is returned.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Pdf.Plugins.Message>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
    }
}
