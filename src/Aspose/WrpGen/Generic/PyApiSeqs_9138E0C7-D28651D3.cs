/*
 * Gives managed code typed, index-based reads of elements from sequences reached through
 * ExchangeHost callbacks, with one static class per element type. Each class lazily fetches a
 * native callback from ExchangeHost.GetPyGenericCallback using its type offset and slot 0. Its
 * GetItem method then calls that callback with a list handle and an index, and receives a status
 * code, an item pointer and a type-specific out argument. On status 0 the out argument is
 * converted to the managed value: an object reference, stream, string, string array, number,
 * nullable double or enum. On any other status the value stays at default. Every GetItem hands a
 * non-null item pointer to PyXdecRef in a finally block, and the Operator class also resolves
 * slots 1 to 3 for Contains, IndexOf and IterContains.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Pdf;
    using Aspose.Pdf.Annotations;
    using Aspose.Pdf.AI;
    using Aspose.Pdf.Plugins;
    using Aspose.WrpGen.Interop;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Holds only the slot-0 callback binding for type offset 117, with a plain pointer out
    /// argument like the object-reference accessors further down.
    /// </summary>
    internal static class PyApiSeq_BAE91722
    {
        /// <summary>
        /// The same 117 is passed as a literal to GetPyGenericCallback below, so both must be
        /// changed together or the delegate binds to another type's callback.
        /// </summary>
        private const int mTypePyApiOffset = 117;

        /// <summary>
        /// Slot number of the GetItem callback, matching the second argument, 0, given to
        /// GetPyGenericCallback.
        /// </summary>
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall is the calling convention used when the fetched native function pointer is
        /// invoked through this delegate, so the host side must export a matching function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Resolved on the first read of Value, and the true flag makes Lazy use thread-safe
        /// initialisation so concurrent first callers share one delegate. If GetPyGenericCallback
        /// throws, Lazy caches that exception and every later read of Value rethrows it.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(117, 0);
                }, true);
    }

    /// <summary>
    /// Accessor for sequences whose elements come back as a VariantArg struct and are turned into a
    /// Stream.
    /// </summary>
    internal static class PyApiSeq_D28651D3
    {
        private const int mTypePyApiOffset = 113;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The last parameter points to a caller-owned VariantArg that the callback fills in place,
        /// not to a pointer slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        VariantArg* argOut_0
        );

        /// <summary>
        /// Reads element index of listId as a Stream. It calls the slot-0 callback, converts the
        /// filled VariantArg through WrpStream.ToProtoStream with a null second argument, and
        /// returns the callback's status unchanged so callers can branch on it.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out Stream value)
        {
            // Starts null so the finally block can tell whether the callback stored an item
            // pointer. If the call throws before writing one, nothing is handed to PyXdecRef.
            void* item = default;
            try
            {
                // A stack local, so taking its address needs no pinning. It is zero-initialised in
                // case the callback leaves it untouched.
                VariantArg argOut_0 = default;
                // The first call in the process triggers resolution of the callback through
                // GetItemField.Value, and later calls reuse the same delegate.
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                // Only status 0 counts as success. Any other value, whatever its sign, yields a
                // default value and is passed back as is.
                if ((result == 0))
                {
                    // The struct is passed by address, so the converter reads exactly what the
                    // callback wrote into this frame.
                    value = WrpStream.ToProtoStream((&argOut_0), null);
                }
                else
                {
                    // Stream is a class, so a failed lookup gives the caller null rather than
                    // throwing.
                    value = default;
                }
                
                return result;
            }
            finally
            {
                // The finally runs even if conversion throws, so an item pointer written by the
                // callback reaches PyXdecRef once per call.
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(113, 0);
                }, true);
    }

    /// <summary>
    /// Element accessor for PaginationArtifact, bound to type offset 100.
    /// </summary>
    internal static class PyApiSeq_B690C5C7
    {
        private const int mTypePyApiOffset = 100;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Returns element index as a PaginationArtifact. The callback writes an opaque object
        /// pointer into argOut_0, which GenericMarshaler.ToObjInstanceRef maps to a managed object
        /// before the cast.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out PaginationArtifact value)
        {
            void* item = default;
            try
            {
                // Stays null unless the callback writes an object pointer.
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // The explicit cast throws InvalidCastException if the mapped object is of an
                    // incompatible type. The status check before it keeps ToObjInstanceRef from
                    // seeing the pointer of a failed call.
                    value = ((PaginationArtifact)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    // Also used when the callback reports failure after partly filling argOut_0.
                    // The partial pointer is ignored.
                    value = default;
                }
                
                return result;
            }
            finally
            {
                // item is separate from argOut_0. It is handed to PyXdecRef whatever the status,
                // while this method does nothing further with argOut_0.
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(100, 0);
                }, true);
    }

    /// <summary>
    /// Rectangle accessor with the same call shape as the PaginationArtifact one, bound to type
    /// offset 104.
    /// </summary>
    internal static class PyApiSeq_B51CE30D
    {
        private const int mTypePyApiOffset = 104;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Reads element index and casts the mapped object to Rectangle. The returned int is the
        /// callback status, not the element.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out Rectangle value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // Runs only on status 0, so an unwritten (null) argOut_0 from a failed call is
                    // never converted.
                    value = ((Rectangle)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    // Type offset 104 and slot 0 together pick this callback. A mismatch with the
                    // Rectangle delegate signature would corrupt the native call rather than fail
                    // at compile time.
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(104, 0);
                }, true);
    }

    /// <summary>
    /// FormFieldCreateOptions accessor bound to type offset 101.
    /// </summary>
    internal static class PyApiSeq_A800B733
    {
        private const int mTypePyApiOffset = 101;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Same flow as the other object-reference readers: callback, status test,
        /// ToObjInstanceRef, cast, then release of item.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out FormFieldCreateOptions value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    value = ((FormFieldCreateOptions)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    // For this reference-typed out parameter the failure value is null, which
                    // callers cannot tell apart from a stored null except by the returned status.
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(101, 0);
                }, true);
    }

    /// <summary>
    /// Enum accessor whose callback returns a PyInterimArg rather than a bare pointer, bound to
    /// type offset 111.
    /// </summary>
    internal static class PyApiSeq_B52C6CAD
    {
        private const int mTypePyApiOffset = 111;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The PyInterimArg out struct carries two things read after the call: a Value to convert
        /// and a TempObj passed to PyXdecRef.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        PyInterimArg* argOut_0
        );

        /// <summary>
        /// Returns element index as a System.Enum. Its Value field is converted with
        /// GenericMarshaler.ToObjInstance, not the Ref variant used for class elements, and the
        /// result is then cast to Enum.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out Enum value)
        {
            void* item = default;
            try
            {
                // Zero-initialised so TempObj holds a zero pointer if the callback does not write
                // it before it is handed to PyXdecRef below.
                PyInterimArg argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // Casting to the Enum base class accepts any boxed enum value; anything else
                    // throws InvalidCastException.
                    value = ((Enum)(GenericMarshaler.ToObjInstance(argOut_0.Value)));
                }
                else
                {
                    value = default;
                }
                
                // Runs on both the success and failure branches and after conversion, so Value is
                // read before TempObj is handed over. It sits inside the try, so the finally for
                // item still runs afterwards.
                ExchangeHost.PyXdecRef(argOut_0.TempObj);
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(111, 0);
                }, true);
    }

    /// <summary>
    /// Attachment accessor bound to type offset 66.
    /// </summary>
    internal static class PyApiSeq_A3578CF4
    {
        private const int mTypePyApiOffset = 66;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Reads element index as an Attachment through the object-pointer path, returning the
        /// callback status.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out Attachment value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                // The item pointer and the object pointer are written by one call. Both slots are
                // stack locals whose addresses stay valid for the whole call.
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // ToObjInstanceRef supplies the managed object, and the cast narrows it to
                    // Attachment.
                    value = ((Attachment)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(66, 0);
                }, true);
    }

    /// <summary>
    /// XForm accessor bound to type offset 106.
    /// </summary>
    internal static class PyApiSeq_9A3FE98F
    {
        private const int mTypePyApiOffset = 106;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Reads element index as an XForm using the same status-then-convert sequence.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out XForm value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // Throws InvalidCastException if the mapped object is not an XForm. The
                    // finally below still runs in that case.
                    value = ((XForm)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(106, 0);
                }, true);
    }

    /// <summary>
    /// Carries only the slot-0 binding for type offset 109, with the four-argument pointer
    /// signature.
    /// </summary>
    internal static class PyApiSeq_9C2F3606
    {
        private const int mTypePyApiOffset = 109;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// The delegate type passed here fixes the native signature the host's function pointer is
        /// invoked with.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(109, 0);
                }, true);
    }

    /// <summary>
    /// VectorStoreResponse accessor bound to type offset 84.
    /// </summary>
    internal static class PyApiSeq_B7786D54
    {
        private const int mTypePyApiOffset = 84;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Reads element index as a VectorStoreResponse via the object-pointer conversion.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out VectorStoreResponse value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    value = ((VectorStoreResponse)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                // The status goes back unchanged, so a nonzero code reaches the caller together
                // with a default value.
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(84, 0);
                }, true);
    }

    /// <summary>
    /// RunResponse accessor bound to type offset 75.
    /// </summary>
    internal static class PyApiSeq_A0EBFACB
    {
        private const int mTypePyApiOffset = 75;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Reads element index as a RunResponse. The offset passed to GetPyGenericCallback is 75,
        /// matching mTypePyApiOffset.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out RunResponse value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // Conversion happens only after a zero status.
                    value = ((RunResponse)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(75, 0);
                }, true);
    }

    /// <summary>
    /// Carries only the slot-0 binding for type offset 105.
    /// </summary>
    internal static class PyApiSeq_918780B9
    {
        private const int mTypePyApiOffset = 105;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(105, 0);
                }, true);
    }

    /// <summary>
    /// XmpPdfAExtensionField accessor bound to type offset 107.
    /// </summary>
    internal static class PyApiSeq_9138E0C7
    {
        private const int mTypePyApiOffset = 107;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Reads element index and converts the object pointer to XmpPdfAExtensionField.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out XmpPdfAExtensionField value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    value = ((XmpPdfAExtensionField)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                // The zero-pointer test means a callback that never set item causes no PyXdecRef
                // call.
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(107, 0);
                }, true);
    }

    /// <summary>
    /// Accessor for the nested PageBreak type, bound to type offset 91.
    /// </summary>
    internal static class PyApiSeq_D236773A
    {
        private const int mTypePyApiOffset = 91;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// The element type is written fully qualified because Aspose.Pdf.Facades is not among the
        /// using directives at the top.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out Aspose.Pdf.Facades.PdfFileEditor.PageBreak value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // The same qualified name is needed in the cast, or the code would not
                    // compile.
                    value = ((Aspose.Pdf.Facades.PdfFileEditor.PageBreak)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(91, 0);
                }, true);
    }

    /// <summary>
    /// Accessor for int elements whose callback writes the number straight into caller memory,
    /// bound to type offset 112.
    /// </summary>
    internal static class PyApiSeq_A4A29720
    {
        private const int mTypePyApiOffset = 112;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The out argument is an int pointer, so no marshaler is involved and no object pointer is
        /// returned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        int* argOut_0
        );

        /// <summary>
        /// Returns an int element. The callback writes it into a stack int, which is copied out
        /// unchanged on status 0.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out int value)
        {
            void* item = default;
            try
            {
                int argOut_0 = 0;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    value = argOut_0;
                }
                else
                {
                    // On failure value is 0, the same as a stored zero, so callers must check the
                    // returned status rather than the value.
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(112, 0);
                }, true);
    }

    /// <summary>
    /// Carries only the slot-0 binding for type offset 77.
    /// </summary>
    internal static class PyApiSeq_B516C56C
    {
        private const int mTypePyApiOffset = 77;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(77, 0);
                }, true);
    }

    /// <summary>
    /// ThreadMessageResponse accessor bound to type offset 79.
    /// </summary>
    internal static class PyApiSeq_A4B71D55
    {
        private const int mTypePyApiOffset = 79;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Reads element index as a ThreadMessageResponse through ToObjInstanceRef and a cast.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out ThreadMessageResponse value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    value = ((ThreadMessageResponse)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    // Reached on success, on a nonzero status and if the cast throws.
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(79, 0);
                }, true);
    }

    /// <summary>
    /// Carries only the slot-0 binding for type offset 110.
    /// </summary>
    internal static class PyApiSeq_956E4DCD
    {
        private const int mTypePyApiOffset = 110;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(110, 0);
                }, true);
    }

    /// <summary>
    /// Embedding accessor bound to type offset 69.
    /// </summary>
    internal static class PyApiSeq_ADE7E7A8
    {
        private const int mTypePyApiOffset = 69;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// Reads element index as an Embedding via the object-pointer path.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out Embedding value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // Executed only when the callback reported status 0.
                    value = ((Embedding)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(69, 0);
                }, true);
    }

    /// <summary>
    /// Accessor for nullable double elements, where the callback reports presence and value
    /// separately. Bound to type offset 114.
    /// </summary>
    internal static class PyApiSeq_9382F4C9
    {
        private const int mTypePyApiOffset = 114;

        private const int GetItemOffset = 0;

        /// <summary>
        /// This signature has five parameters: a presence flag pointer comes before the double
        /// pointer, and argument order must match the host function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        int* argOutHasValue_0, 
        double* argOut_0
        );

        /// <summary>
        /// Returns element index as a double?. It builds the result from the flag and the number
        /// the callback wrote into two stack locals.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out double? value)
        {
            void* item = default;
            try
            {
                // Starts at 0 so an unwritten flag reads as absent.
                int argOutHasValue_0 = 0;
                double argOut_0 = 0d;
                int result = GetItemField.Value(listId, index, &item, &argOutHasValue_0, &argOut_0);
                if ((result == 0))
                {
                    // Only a flag of exactly 1 yields a number. For example, flag 1 with 2.5 gives
                    // 2.5, flag 0 gives null, and flag 2 also gives null because the test is == 1.
                    value = (argOutHasValue_0 == 1) ? argOut_0 : (double?)null;
                }
                else
                {
                    // A failed call also gives null, the same as a present-but-null element, so
                    // the status is the only way to tell them apart.
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(114, 0);
                }, true);
    }

    /// <summary>
    /// Operator accessor bound to type offset 98, exposing membership and position queries on
    /// callback slots 1 to 3 besides GetItem.
    /// </summary>
    internal static class PyApiSeq_B4C405BA
    {
        private const int mTypePyApiOffset = 98;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Slot numbers 1, 2 and 3 below match the second arguments of the three extra
        /// GetPyGenericCallback calls.
        /// </summary>
        private const int ContainsOffset = 1;

        private const int IndexOfOffset = 2;

        private const int IterContainsOffset = 3;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        void* * argOut_0
        );

        /// <summary>
        /// These three callbacks take the list handle and one converted element handle, and return
        /// a plain int with no out arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IterContainsDelegate(IntPtr listId, IntPtr arg_0);

        /// <summary>
        /// Reads element index as an Operator through the same object-pointer path as the other
        /// class accessors.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out Operator value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    value = ((Operator)(GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        /// <summary>
        /// Converts value with GenericMarshaler.FromObjInstance and passes the handle to the slot-1
        /// callback. The int result is returned as is, with no status test or conversion here.
        /// </summary>
        internal static int Contains(IntPtr listId, Operator value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Same conversion as Contains, but sent to slot 2. Whatever int the host returns goes
        /// straight back to the caller.
        /// </summary>
        internal static int IndexOf(IntPtr listId, Operator value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Sends the converted handle to slot 3. As with Contains and IndexOf, no item pointer is
        /// involved, so no PyXdecRef call follows.
        /// </summary>
        internal static int IterContains(IntPtr listId, Operator value)
        {
            return IterContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(98, 0);
                }, true);

        /// <summary>
        /// Each extra slot has its own Lazy field, so calling Contains resolves only slot 1 and
        /// leaves slots 2 and 3 unresolved until first used.
        /// </summary>
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(98, 1);
                }, true);

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(98, 2);
                }, true);

        private static Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(98, 3);
                }, true);
    }

    /// <summary>
    /// Accessor for AnnotationType elements returned as raw ints, bound to type offset 86.
    /// </summary>
    internal static class PyApiSeq_A152B009
    {
        private const int mTypePyApiOffset = 86;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        int* argOut_0
        );

        /// <summary>
        /// Reads element index as an int written by the callback and casts it to AnnotationType.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out AnnotationType value)
        {
            void* item = default;
            try
            {
                int argOut_0 = 0;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // Casting an int to an enum does not check it against the defined members. For
                    // example, 999 becomes an AnnotationType with numeric value 999 even if no
                    // member has it.
                    value = ((AnnotationType)(argOut_0));
                }
                else
                {
                    // A failed call yields the enum's zero value, which may coincide with a real
                    // member.
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(86, 0);
                }, true);
    }

    /// <summary>
    /// Accessor for string-array elements, bound to type offset 119, that delivers the result
    /// through a VariantArg.
    /// </summary>
    internal static class PyApiSeq_951D0259
    {
        private const int mTypePyApiOffset = 119;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        VariantArg* argOut_0
        );

        /// <summary>
        /// Reads element index as a String[]. The extra origin argument is not used by the
        /// callback; it is passed only to the array converter.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    PyExceptionOrigin origin, 
                    out String[] value)
        {
            void* item = default;
            try
            {
                VariantArg argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // SiApiArray_CBE911FC.ToProtoArray reads the VariantArg the callback filled,
                    // and receives origin alongside it.
                    value = SiApiArray_CBE911FC.ToProtoArray((&argOut_0), origin);
                }
                else
                {
                    // On failure the array is null, not empty.
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(119, 0);
                }, true);
    }

    /// <summary>
    /// Accessor for string elements, bound to type offset 118, where the callback fills a
    /// PyStringArg struct.
    /// </summary>
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 118;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
        IntPtr listId, 
            int index, 
        void* * item, 
        PyStringArg* argOut_0
        );

        /// <summary>
        /// Reads element index as a String by handing the address of the filled PyStringArg to
        /// GenericMarshaler.ToString.
        /// </summary>
        internal static unsafe int GetItem(
                    IntPtr listId, 
                    int index, 
                    out String value)
        {
            void* item = default;
            try
            {
                // The struct lives in this frame and is zeroed first, so a callback that writes
                // nothing leaves zeroed fields for the converter.
                PyStringArg argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if ((result == 0))
                {
                    // Conversion runs before the finally block, so the string is built while the
                    // item pointer has not yet been handed to PyXdecRef.
                    value = GenericMarshaler.ToString((&argOut_0));
                }
                else
                {
                    value = default;
                }
                
                return result;
            }
            finally
            {
                if ((item) != (((void*)(IntPtr.Zero))))
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(118, 0);
                }, true);
    }
}
