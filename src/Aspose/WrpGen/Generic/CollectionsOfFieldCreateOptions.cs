/*
 * Converts between managed collections of Aspose.Pdf.Plugins.FieldCreateOptions and native list or
 * sequence objects through native callbacks. HlpList_3E6FE45F reads a native list or sequence into
 * a new List: it asks for the length first, then fetches each index through PyApiList_3E6FE45F or
 * PyApiSeq_3E6FE45F, whose callbacks are looked up once from ExchangeHost and cached. In the other
 * direction, the SiApi classes take a GCHandle pointer or a variant argument from native code,
 * unwrap the managed enumerable or enumerator, and hand results back as marshaled pointers with
 * integer status codes. Exceptions caught there do not cross the boundary; they become a failure
 * code.
 */
namespace Aspose.WrpGen.Generic {
    internal static class HlpList_3E6FE45F {
        /// <summary>
        /// Reads the length first so the list can be allocated at its final capacity. A negative
        /// length counts as failure and is raised as a managed exception built by
        /// PyExceptionFactory.FromOrigin. An empty sequence yields an empty list without any item
        /// calls.
        /// </summary>
        internal static System.Collections.Generic.List<Aspose.Pdf.Plugins.FieldCreateOptions> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
            int count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var res = new System.Collections.Generic.List<Aspose.Pdf.Plugins.FieldCreateOptions>(count);
            for (int i = 0; i < count; i++) {
                // Items are fetched by index from 0 to count-1, so the list keeps the source
                // order. A negative status stops the loop with an exception, and the partly filled
                // list is dropped.
                if (PyApiSeq_3E6FE45F.GetItem(obj, i, out var item) < 0) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

        /// <summary>
        /// Uses the same steps as CreateListFromPySequence but calls the list-specific length and
        /// item callbacks. Those item callbacks do not hand back an extra reference to release.
        /// </summary>
        internal static System.Collections.Generic.List<Aspose.Pdf.Plugins.FieldCreateOptions> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
            int count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (count < 0) {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var res = new System.Collections.Generic.List<Aspose.Pdf.Plugins.FieldCreateOptions>(count);
            for (int i = 0; i < count; i++) {
                if (PyApiList_3E6FE45F.GetItem(obj, i, out var item) < 0) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                res.Add(item);
            }
            return res;
        }

    }
    internal static class PyApiList_3E6FE45F {
        /// <summary>
        /// The callback is resolved on first use and then cached. Passing true makes the Lazy
        /// thread-safe, so concurrent first calls still run the lookup only once.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(18, 0);
        },true);
        private const int mTypePyApiOffset = 18;
        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);

        /// <summary>
        /// Status 0 means the callback wrote an object pointer to tmpValue0, which is converted
        /// back to the managed instance. Any other status leaves value at default and is returned
        /// unchanged for the caller to interpret.
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Pdf.Plugins.FieldCreateOptions value) {
            void* tmpValue0;
            var flag = GetItemField.Value(listId, index, &tmpValue0);
            if (flag == 0) {
                value = (Aspose.Pdf.Plugins.FieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmpValue0);
            } else {
                value = default;
            }
            return flag;
        }
    }
    internal static class PyApiSeq_3E6FE45F {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(51, 0);
        },true);
        private const int mTypePyApiOffset = 51;
        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);

        internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Pdf.Plugins.FieldCreateOptions value) {
            // itemSeq starts as null, so the finally block releases only a reference that the
            // callback actually wrote.
            void* itemSeq = null;
            try {
                void* tmpValue1;
                // Besides the result, the callback may write an item reference to itemSeq. That
                // reference is released through PyXdecRef in finally after the result has been
                // read, whether the call succeeded, failed or the conversion threw.
                var flag = GetItemField.Value(listId, index, &itemSeq, &tmpValue1);
                if (flag == 0) {
                    value = (Aspose.Pdf.Plugins.FieldCreateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmpValue1);
                } else {
                    value = default;
                }
                return flag;
            }
            finally {
                if (itemSeq != null) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(itemSeq));
                }
            }
        }
    }
    public static class SiApiEnumerable_3E6FE45F {
        /// <summary>
        /// arg is a GCHandle held as an integer, and its target must implement IEnumerable of
        /// FieldCreateOptions or the cast throws. Returns 0 with the enumerator marshaled into
        /// value, or -1 on failure.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.FieldCreateOptions>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
    public static class SiApiEnumerator_3E6FE45F {
        /// <summary>
        /// Advances the managed enumerator held by the GCHandle in arg and writes the marshaled
        /// current item. When the enumerator is exhausted, argOut_0 is left unwritten.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0) {
            try {
                var target = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.FieldCreateOptions>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext()) {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 2; // To indicate an exception was reported by the python code
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2; // To indicate an exception was reported by the C# code
            }

            return 1; // No more items
        }

        /// <summary>
        /// Returns 1 and writes the value when the variant holds null or an IEnumerator of
        /// FieldCreateOptions. Returns 0 with nothing written for any other type, and -1 when
        /// conversion throws.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is written out as a marshaled null.
                if (obj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.FieldCreateOptions> enumerator) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the value with ToVarNotNullInstance and has no separate
        /// null branch. A non-matching type returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.FieldCreateOptions> tmp_160) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_160).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other entry points in this class, this method has no exception handlers, so
        /// any exception from the conversion leaves it.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.FieldCreateOptions>)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Success is 1 and failure 0 here, unlike the 0 and -1 codes used by GetEnumerator.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.FieldCreateOptions>)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
