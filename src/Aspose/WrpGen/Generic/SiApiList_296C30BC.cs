/*
 * Exposes a List of Artifact, held behind a GCHandle, to outside callers through static entry
 * points that take the handle as a native-sized integer and provide sequence operations: length,
 * indexed get and set, insert, pop, slicing, concatenation, repetition, search, sort and type
 * casts. Each entry point first turns the handle back into the list. Element arguments are
 * converted with GenericMarshaler.ToObjInstance, and returned elements become handles through
 * FromObjInstance. Apart from btp_IsAssignable, no public method lets an exception escape:
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned, or nothing for void methods.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    #pragma warning disable 67, 540, 618

    /// <summary>
    /// The class holds no state apart from the comparer in btp_mHiToLoSort, so every call works
    /// only on the list reached through the handle passed in.
    /// </summary>
    public static class @SiApiList_296C30BC { 
 
        /// <summary>
        /// Returns Count, or -1 if the handle cannot be resolved to a List of Artifact, since a
        /// wrong target type throws InvalidCastException and lands in the catch blocks.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                // GCHandle.FromIntPtr recovers the handle and Target gives the list it keeps
                // alive; the cast fails for any other object type. Every public entry point below
                // starts with this same step.
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                return @_nc_this.Count;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                // An interrupt is not reported, only signalled through the -1 result.
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element and signals nothing on failure, so the caller gets no result to
        /// check after a void entry point fails.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Pdf.Artifact @_nc_arg_0 = (global::Aspose.Pdf.Artifact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                @_nc_this.Add(@_nc_arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }

        /// <summary>
        /// Returns 1 when an element equal to the argument was removed, 0 when none matched, and -1
        /// on an exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Pdf.Artifact @_nc_arg_0 = (global::Aspose.Pdf.Artifact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // List.Remove drops only the first match, so comparing the count before and after
                // shows whether anything was removed without relying on its bool result.
                int oldLength = @_nc_this.Count;
                @_nc_this.Remove(@_nc_arg_0);
                return @_nc_this.Count < oldLength ? 1 : 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            }
        }

        public static void Clear(nint listPtr) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                @_nc_this.Clear();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }


        /// <summary>
        /// Returns 1 or 0 for membership, or -1 on failure. Contains uses the default equality
        /// comparer for Artifact.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Pdf.Artifact @_nc_arg_0 = (global::Aspose.Pdf.Artifact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                return @_nc_this.Contains(@_nc_arg_0) ? 1 : 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            }
        }


        /// <summary>
        /// Status codes are 0 for success with the element handle written to oarg_0, 2 for an index
        /// outside 0..Count-1, and 3 for an exception. Negative indexes are not wrapped here.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                // Checking the range first turns a bad index into code 2 rather than an
                // ArgumentOutOfRangeException that would be reported.
                if (index < 0 || index >= @_nc_this.Count) {
                    return 2; // index error
                }
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@_nc_this[index]);
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return 3;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check: an out-of-range index throws inside the List indexer, the exception
        /// is reported, and 0 comes back. The caller must validate the index beforehand.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@_nc_this[index]);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return 0;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same 0, 2, 3 codes as SqGetItem. The bounds check runs before the argument is
        /// converted, so a bad index returns 2 without touching iarg_0.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= @_nc_this.Count) {
                    return 2; // index error
                }
                global::Aspose.Pdf.Artifact @_nc_arg_0 = (global::Aspose.Pdf.Artifact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                @_nc_this[index] = @_nc_arg_0;
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return 3;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return 3;
            }
        }

        /// <summary>
        /// Like SqSetItem but without the bounds check. A bad index throws inside the indexer and
        /// is only reported, because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Pdf.Artifact @_nc_arg_0 = (global::Aspose.Pdf.Artifact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                @_nc_this[index] = @_nc_arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it. With Count 5, index -2 becomes 3, index -7
        /// becomes -2 and then 0, and index 9 becomes 5, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Pdf.Artifact @_nc_arg_0 = (global::Aspose.Pdf.Artifact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // A negative index counts from the end once. If it is still negative afterwards,
                // the next check pins it to the front.
                if (index < 0) {
                    index += @_nc_this.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                // Count is a valid position for List.Insert and means append, so the clamp stops
                // at Count and not Count-1.
                if (index > @_nc_this.Count) {
                    index = @_nc_this.Count;
                }
                @_nc_this.Insert(index, @_nc_arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1, or 3 on an exception.
        /// Negative indexes are rejected, not wrapped.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= @_nc_this.Count) {
                    return 2; // index error
                }
                @_nc_this.RemoveAt(index);
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return 3;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return 3;
            }
        }

        /// <summary>
        /// Removes an element and returns it through oarg_0. Codes are 0 for success, 1 for an
        /// empty list, 2 for a bad index and 3 for an exception. With hasIndex 0 the last element
        /// is taken; otherwise index is used and a negative value is wrapped once.
        /// </summary>
        public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first, so on an empty list code 1 is returned whatever the
                // index.
                if (@_nc_this.Count == 0) {
                    return 1; // empty collection
                }
                if (hasIndex == 0) {
                    index = @_nc_this.Count - 1;
                }
                // With Count 4, index -1 becomes 3 and is popped, while -5 becomes -1 and fails
                // the next check with code 2.
                if (index < 0) {
                    index += @_nc_this.Count;
                }
                if (index < 0 || index >= @_nc_this.Count) {
                    return 2; // index error
                }
                // The element is read before RemoveAt so it can still be returned, and the output
                // handle is written only after removal succeeded.
                Aspose.Pdf.Artifact ret = @_nc_this[index];
                @_nc_this.RemoveAt(index);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return 3;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity to the requested total and never shrinks it. A request at or
        /// below the current capacity, including any total no larger than Count, leaves the list
        /// unchanged.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Pdf.Artifact> list, int incCapacity) {
            // if it is possible reserve buffer - allaways try reserve buffer when it possible before add items
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts extra elements beyond the current Count. With Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(@_nc_this, @_nc_this.Count + incCapacity);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }

        /// <summary>
        /// Repeats the list contents in place value times. Any value of 0 or less empties the list,
        /// and 1 leaves it as it is.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Pdf.Artifact> list, int value) {
            if (value <= 0) {
                // empty it
                list.Clear();
                return;
            }

            //cache initial count
            int count = list.Count;
            //reserve capacity
            TryEnsureCapacity(list, count * value);

            //allready it is 1 * list
            value--;
            // With 3 items and value 3, capacity is first raised to 9, value drops to 2, and the
            // loop appends items 0..2 twice to reach 9 items. Reading only indexes below the
            // cached count keeps the appended copies from being copied again.
            while (value-- > 0) {
                for (int i = 0; i < count; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation by trying the generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection. It returns 0 when none applies, which
        /// makes TryEnsureCapacity do nothing because the total then equals Count.
        /// </summary>
        private static int GetLengthOf(object obj) {

            ICollection<global::Aspose.Pdf.Artifact> ok = obj as ICollection<global::Aspose.Pdf.Artifact>;
            if (ok != null) {
                return ok.Count;
            }

            IReadOnlyCollection<global::Aspose.Pdf.Artifact> ik = obj as IReadOnlyCollection<global::Aspose.Pdf.Artifact>;
            if (ik != null) {
                return ik.Count;
            }

            ICollection gk = obj as ICollection;
            if (gk != null) {
                return gk.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of Artifact, and -1 on an exception; the list
        /// is left as it is when 0 is returned.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            IEnumerator<global::Aspose.Pdf.Artifact> enumerator = null;
            try {
                List<global::Aspose.Pdf.Artifact> dst = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the value is the source object itself. Any other Kind means it
                // is an ISiApiStruct wrapper whose Target holds the real source.
                object src = (*srcPtr).Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                // if we try to concat a list with itself
                if (dst == src) {
                    // inplace repeats list 2 times
                    InplaceRepeat(dst, 2);
                    return 1;
                }

                // An enumerable source gives a fresh enumerator. A source that is already an
                // enumerator is used directly and is consumed, then disposed in the finally block.
                enumerator = (src as IEnumerable<global::Aspose.Pdf.Artifact>)?.GetEnumerator();
                if (enumerator == null) {
                    enumerator = src as IEnumerator<global::Aspose.Pdf.Artifact>;
                    if (enumerator == null) {
                        return 0;
                    }
                }
                // Reserving Count plus the source length up front avoids repeated regrowth; for
                // sources without a known size the length is 0 and nothing is reserved.
                TryEnsureCapacity(dst, dst.Count + GetLengthOf(src));
                while (enumerator.MoveNext()) {
                    dst.Add(enumerator.Current);
                }
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            } finally {
                // Runs on every path, including the early returns, so any enumerator obtained is
                // always disposed.
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(@_nc_this, value);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }


        /// <summary>
        /// Assigns the source elements to the positions start, start+step, and so on, for length
        /// positions. Returns 1 on success, 0 for a source that is not an enumerable of Artifact,
        /// and -1 on an exception. Start 1, length 3, step 2 writes indexes 1, 3 and 5.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<global::Aspose.Pdf.Artifact> enumerator = null;
            try {
                GCHandle @_nc_ptr_l = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Pdf.Artifact> dst = (List<global::Aspose.Pdf.Artifact>)@_nc_ptr_l.Target;
                // The source is resolved the same way as in SqInplaceConcat, from the Kind of the
                // variant argument.
                object src = (*srcPtr).Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // if we try to inplace reverse list
                if (dst == src) {
                    // When the source is the list itself, a negative step reverses the whole list,
                    // whatever start and length are.
                    if (step < 0) {
                        dst.Reverse();
                    }
                    else {
                        for (int i = 0; i < dst.Count; i++) {
                            dst[i] = dst[i];
                        }
                    }
                    return 1;
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted as the source here;
                // only an enumerable is.
                enumerator = (src as IEnumerable<global::Aspose.Pdf.Artifact>)?.GetEnumerator();
                if (enumerator == null) {
                    return 0;
                }

                int offset = start;
                // No bounds check is made: an offset outside the list makes the indexer throw,
                // which gives -1. Elements written before the failure stay written.
                for (int n = 0; n < length; n++) {
                    if (!enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dst[offset] = enumerator.Current;
                    offset += step;
                }
                // After length elements, one more element in the source means the sizes differ.
                // The same ArgumentException is raised, reported, and -1 returned, with the list
                // already partly overwritten.
                if (enumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            } finally {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes the slice given by start, length and step. A step of -1 is handled as one
        /// contiguous RemoveRange ending at start. Other steps remove one item at a time.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            // Nothing is returned, so a RemoveAt or RemoveRange that goes out of range is only
            // reported.
            try {
                List<global::Aspose.Pdf.Artifact> dst = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;

                if (step == -1) {
                    // The step -1 slice runs downward from start, so it covers start-length+1
                    // through start. Start 5 and length 3 remove indexes 3, 4 and 5.
                    dst.RemoveRange(start - length + 1, length);
                }
                else {
                    int offset = start;
                    for (int n = 0; n < length; n++) {
                        dst.RemoveAt(offset);
                        // After each RemoveAt the later items move down one place, so a positive
                        // step advances by step-1. Start 0, step 2, length 3 removes original
                        // items 0, 2 and 4. A negative step moves toward items that did not shift,
                        // so the full step is used.
                        offset += step > 0 ? step - 1 : step;
                    }

                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }

        /// <summary>
        /// Reverses the list in place through List.Reverse.
        /// </summary>
        public static void Reverse(nint listPtr) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                @_nc_this.Reverse();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value uses the
        /// default comparer. If Artifact cannot be compared, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1) {
                    @_nc_this.Sort(btp_mHiToLoSort);
                } else {
                    @_nc_this.Sort();
                }

            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
            }
        }

        /// <summary>
        /// Returns the index of the first element equal to the argument within start..end-1, or -1
        /// when there is no match, the range is empty, or an exception occurs. hasStart is not
        /// read: start is always taken as given.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is floored at 0. With Count 5, start -2
                // becomes 3 and -9 becomes 0.
                if (start < 0) {
                    start += @_nc_this.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = @_nc_this.Count;
                }
                if (end < 0) {
                    // A negative end is shifted by Count, so -1 on a list of 5
                    // becomes 4.
                    end += @_nc_this.Count;
                }
                // An end past Count is cut to Count. An end that is still negative after the shift
                // leaves start not below end, so -1 is returned without searching.
                if (end > @_nc_this.Count) {
                    end = @_nc_this.Count;
                }
                // IndexOf takes a start and a count, so end-start turns the half-open range into a
                // length. Indexes it returns are relative to the whole list.
                return (start < end) ? @_nc_this.IndexOf((global::Aspose.Pdf.Artifact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            }
        }


        /// <summary>
        /// Counts matches with EqualityComparer.Default, the same equality that Contains, Remove
        /// and IndexOf on List use. Returns -1 on an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0) {
            try {
                List<global::Aspose.Pdf.Artifact> @_nc_this = (List<global::Aspose.Pdf.Artifact>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Pdf.Artifact check = (global::Aspose.Pdf.Artifact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < @_nc_this.Count; i++) {
                    if (EqualityComparer<global::Aspose.Pdf.Artifact>.Default.Equals(@_nc_this[i], check)) {
                        result ++;
                    }
                }
                return result;

            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the source is null or a List of Artifact, 0 when
        /// it is another type, and -1 on an exception. A null source succeeds and is passed to
        /// FromObjInstance as null.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                global::System.Collections.Generic.List<global::Aspose.Pdf.Artifact> cvr_0;
                if ((cvr_0 = src as List<global::Aspose.Pdf.Artifact>) != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvr_0);
                    return 1;
                }

                return 0; // mismatch
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes a plain handle through ToNotNullInstance and has no null
        /// branch. It returns 1 and a handle on a match, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::System.Collections.Generic.List<global::Aspose.Pdf.Artifact> cvr;
                if ((cvr = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as List<global::Aspose.Pdf.Artifact>) != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvr);
                    return 1;
                }

                return 0; // mismatch
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return -1;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a List of Artifact, and 0 otherwise. It
        /// has no try block, so an exception from ToNotNullInstance leaves the method without going
        /// to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((src as List<global::Aspose.Pdf.Artifact>) == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, 1 means success and 0 means failure here. An object of another
        /// type makes the direct cast throw InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((List<global::Aspose.Pdf.Artifact>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return 0;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of List of Artifact and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Pdf.Artifact>));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x_0) {
                return 0;
            } catch (Exception x_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return 0;
            }
        }

        #region internal members for internal use only
        /// <summary>
        /// Built once, as a ReverseComparer over the default Artifact comparer, and shared by every
        /// Sort call that passes reverse 1.
        /// </summary>
        static IComparer<global::Aspose.Pdf.Artifact> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Pdf.Artifact>(Comparer<global::Aspose.Pdf.Artifact>.Default);
        #endregion
    }
}
