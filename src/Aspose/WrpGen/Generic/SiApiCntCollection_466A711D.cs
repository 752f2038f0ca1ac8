/*
 * Adapts a .NET ICollection<ICosPdfPrimitive> for native callers in two groups of entry points.
 * The sequence group resolves a GCHandle pointer to the collection and carries out length, add,
 * remove, clear, membership, count, concatenation and repetition. Item arguments arrive as
 * VariantArg pointers and go through GenericMarshaler.ToTwinOrgnInstance. The proxy group (btp_
 * methods) tests whether an arbitrary variant is such a collection and hands back object pointers
 * through out parameters. Most calls report non-interrupt exceptions through
 * ExchangeHost.ReportException and return -1. btp_TypeOf returns 0 on failure instead, and
 * btp_IsAssignable catches nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.DataEditor;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_466A711D
    {
        #region public.ICollectionICosPdfPrimitive_466A711D
        #region SiApiCntCollection
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Returns -1 both for an unusable handle and for a target that does not implement
                // ICollection<ICosPdfPrimitive>.
                return ((ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)handle.Target).Count;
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

        public unsafe static void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // ToTwinOrgnInstance converts the variant argument before the cast to the element
                // interface. A mismatch throws and is reported.
                Aspose.Pdf.DataEditor.ICosPdfPrimitive param_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, GarvaLin.WrpNs_Pdf.WrpNs_DataEditor.RwpCs_ICosPdfP_206FD624>(arg_0);
                ((ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)handle.Target).Add(param_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // The element is converted the same way as in Add, so Remove searches for the same
                // converted instance that an Add would have stored.
                Aspose.Pdf.DataEditor.ICosPdfPrimitive param_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, GarvaLin.WrpNs_Pdf.WrpNs_DataEditor.RwpCs_ICosPdfP_206FD624>(arg_0);
                ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive> __self = ((ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)handle.Target);
                // The result is derived from Count: if 2 items become 1, 1 is returned; if nothing
                // matched, Count stays 2 and 0 is returned.
                int __count = __self.Count;
                __self.Remove(param_0);
                return __self.Count < __count ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Grows the collection to value copies of its contents, or clears it when value is zero or
        /// below. For [P, Q] and value 2, one pass appends P, Q, giving [P, Q, P, Q].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The snapshot keeps each pass to the items present before any appending; reading the
            // live collection would include items added by earlier passes.
            Aspose.Pdf.DataEditor.ICosPdfPrimitive[] items = new Aspose.Pdf.DataEditor.ICosPdfPrimitive[list.Count];
            list.CopyTo(items, 0);
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    list.Add(items[i]);
                }
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive> srcItarator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive> list = (ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)handle.Target;
                // For a non-Object variant the handle's target must be an ISiApiStruct; otherwise
                // the cast throws, is reported, and -1 is returned.
                object listOrEnumerable = srcPtr->Kind == VariantArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target
                                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A collection concatenated with itself is doubled through InplaceRepeat instead
                // of being enumerated while it grows, which List<T> and similar collections refuse
                // by throwing.
                if (ReferenceEquals(list, listOrEnumerable))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcEnumerable = listOrEnumerable as IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive>;
                if (srcEnumerable != null)
                    srcItarator = srcEnumerable.GetEnumerator();
                else
                    srcItarator = listOrEnumerable as IEnumerator<Aspose.Pdf.DataEditor.ICosPdfPrimitive>;
                // A source that is neither IEnumerable nor IEnumerator of ICosPdfPrimitive leaves
                // the collection untouched and returns 0.
                if (srcItarator == null)
                    return 0;
                while (srcItarator.MoveNext())
                    list.Add(srcItarator.Current);
                return 1;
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
            finally
            {
                // Disposal happens on all paths, also for an enumerator that came in from the
                // caller.
                srcItarator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive> list = (ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.DataEditor.ICosPdfPrimitive value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, GarvaLin.WrpNs_Pdf.WrpNs_DataEditor.RwpCs_ICosPdfP_206FD624>(arg_0);
                return ((ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)handle.Target).Contains(value) ? 1 : 0;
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

        public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive> list = (IEnumerable<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)handle.Target;
                // Matching uses EqualityComparer<ICosPdfPrimitive>.Default, so the count depends
                // on how each element type defines Equals; an empty collection returns 0.
                Aspose.Pdf.DataEditor.ICosPdfPrimitive item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, GarvaLin.WrpNs_Pdf.WrpNs_DataEditor.RwpCs_ICosPdfP_206FD624>(arg_0);
                int res = 0;
                foreach (var x in list)
                {
                    if (EqualityComparer<Aspose.Pdf.DataEditor.ICosPdfPrimitive>.Default.Equals(x, item))
                        res++;
                }
                return res;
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

        #endregion SiApiCntCollection
        #region SiApiTypedProxy
        /// <summary>
        /// Writes a pointer for the source to argOut_1 and returns 1 when the source is null or is
        /// an ICollection&lt;ICosPdfPrimitive&gt;. It returns 0 for any other type and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and FromObjInstance is given null to
                // produce the out pointer.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var sref = src as System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>;
                if (sref != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sref).ToPointer();
                    return 1;
                }
                // On a failed cast argOut_1 is left unwritten, so callers must check the return
                // value before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the source through ToVarNotNullInstance and has no null
        /// branch, so it returns 1 only for a matching collection.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var sref = src as System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>;
                if (sref != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sref).ToPointer();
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
                return  -1;
            }
        }

        /// <summary>
        /// This has no try block, so any exception from ToVarNotNullInstance reaches the caller
        /// directly and is not reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var src = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return src is System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive> ? 1 : 0;
        }

        /// <summary>
        /// Success returns 1 with a pointer to the ICollection&lt;ICosPdfPrimitive&gt; Type object.
        /// Failure returns 0 instead of -1, so here 0 signals an error and not a negative answer.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.ICollection<Aspose.Pdf.DataEditor.ICosPdfPrimitive>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  0;
            }
        }
        #endregion SiApiTypedProxy
        #endregion public.ICollectionICosPdfPrimitive_466A711D
    }
}
