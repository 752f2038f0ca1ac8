/*
 * Exposes a List<Aspose.Pdf.Text.TextExtractionError> to native callers through static entry
 * points. The list operations take the list as a GCHandle pointer, recover the list from the
 * handle's target and perform one operation on it. Element arguments and results cross the
 * boundary as nint values converted by GenericMarshaler.ToObjInstance and FromObjInstance. Almost
 * every entry point catches its own exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost and returning a sentinel code instead. Private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concat entry points, while
 * the btp_ methods test, cast and describe the list type itself rather than an instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic {


	/// <summary>
	/// Return codes differ by method group. The count-style methods use -1 for failure. The
	/// index-checked methods use 0 for success, 2 for an index outside 0..Count-1 and 3 for a
	/// caught exception. The boolean-style methods use 1, 0 and -1.
	/// </summary>
	public static class SiApiList_CC1B724A {
		public static int SqLength(nint listPtr) {
			try {
				// listPtr must come from GCHandle.ToIntPtr for a live handle whose target is this
				// list type. A wrong target makes the cast throw InvalidCastException, which is
				// reported and turned into -1.
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				return tmpThis.Count;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				// Because failures return -1, a caller can tell failure apart from any real
				// length, which is never negative.
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static void Add(nint listPtr, nint iarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// The element is converted before Add, so if it is not a TextExtractionError the
				// cast throws and nothing is added.
				Aspose.Pdf.Text.TextExtractionError tmpArgs = (Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0);
				tmpThis.Add(tmpArgs);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static int Remove(nint listPtr, nint iarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				Aspose.Pdf.Text.TextExtractionError tmpArgs = (Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0);
				// The count before removal is kept so the result is 1 only when Remove actually
				// dropped an item. Remove deletes only the first equal element, so with duplicates
				// Count falls by exactly one.
				int tLength = tmpThis.Count;
				tmpThis.Remove(tmpArgs);
				if(tmpThis.Count < tLength) {
					return 1;
				} else {
					return 0;
				}
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static void Clear(nint listPtr) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				tmpThis.Clear();
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static int SqContains(nint listPtr, nint iarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				Aspose.Pdf.Text.TextExtractionError tmpArgs = (Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0);
				// Contains uses the element type's default equality, so the answer depends on how
				// TextExtractionError defines Equals.
				if(tmpThis.Contains(tmpArgs)) {
					return 1;
				}
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// Negative indices are rejected here rather than wrapped. For Count 3, both index
				// -1 and index 3 yield 2, and *oarg_0 is left unwritten.
				if(index < 0 || index >= tmpThis.Count) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(tmpThis[index]);
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return 3;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		public static nint SqGetItemNoCheck(nint listPtr, int index) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// There is no bounds check, so an out-of-range index makes the indexer throw
				// ArgumentOutOfRangeException. That exception is reported and yields 0, the same
				// value returned for any other failure.
				return GenericMarshaler.FromObjInstance(tmpThis[index]);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return 0;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static int SqSetItem(nint listPtr, int index, nint iarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// The bounds check happens before the argument is converted, so an out-of-range
				// call returns 2 without touching iarg_0.
				if(index < 0 || index >= tmpThis.Count) {
					return 2;
				}
				Aspose.Pdf.Text.TextExtractionError tmpArgs = (Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0);
				tmpThis[index] = tmpArgs;
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return 3;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				Aspose.Pdf.Text.TextExtractionError tmpArgs = (Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0);
				// An invalid index throws from the indexer and is only reported, since this method
				// has no return value to signal it.
				tmpThis[index] = tmpArgs;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void Insert(nint listPtr, int index, nint iarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// Insert clamps instead of failing: a negative index counts from the end, then the
				// result is limited to 0..Count. For Count 4, index -1 becomes 3 (before the last
				// item), -9 becomes 0, and 10 becomes 4, which appends.
				if(index < 0) {
					index += tmpThis.Count;
				}
				if(index < 0) {
					index = 0;
				}
				if(index > tmpThis.Count) {
					index = tmpThis.Count;
				}
				Aspose.Pdf.Text.TextExtractionError tmpArgs = (Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0);
				tmpThis.Insert(index, tmpArgs);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static int RemoveAt(nint listPtr, int index) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// Unlike Insert, negative indices are not wrapped here; they return 2.
				if(index < 0 || index >= tmpThis.Count) {
					return 2;
				}
				tmpThis.RemoveAt(index);
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return 3;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// An empty list returns 1 before any index handling, so the caller can tell an
				// empty list apart from a bad index (2).
				if(tmpThis.Count == 0) {
					return 1;
				}
				// When hasIndex is 0 the index argument is ignored and the last item is taken.
				if(hasIndex == 0) {
					index = tmpThis.Count - 1;
				}
				// A negative index is wrapped once. For Count 5, -2 becomes 3, while -6 becomes -1
				// and is rejected with 2.
				if(index < 0) {
					index += tmpThis.Count;
				}
				if(index < 0 || index >= tmpThis.Count) {
					return 2;
				}
				// The item is read before RemoveAt so it can still be marshaled after the list no
				// longer holds it.
				Aspose.Pdf.Text.TextExtractionError tRetVal = tmpThis[index];
				tmpThis.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(tRetVal);
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return 3;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Capacity is only ever raised here; a request at or below the current capacity leaves the
		/// list untouched.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Pdf.Text.TextExtractionError> list, int incCapacity) {
			if(list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		public static void EnsureCapacity(nint listPtr, int incCapacity) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// incCapacity is treated as extra room beyond the current Count, not as a total.
				// For Count 10 and incCapacity 5, the capacity becomes at least 15.
				TryEnsureCapacity(tmpThis, tmpThis.Count + incCapacity);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Repeats the list contents in place so that the list holds value copies; value 0 or below
		/// empties it. For items [a, b] and value 3, length is 2, capacity is raised to 6, and the
		/// outer loop runs twice, appending a and b each time to give [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Pdf.Text.TextExtractionError> list, int value) {
			if(value <= 0) {
				list.Clear();
				return;
			}
			// length is captured before appending so the inner loop copies only the original items
			// even as Count grows.
			int length = list.Count;
			TryEnsureCapacity(list, length * value);
			value = value - 1;
			for(int i = 0; i < value; i++) {
				for(int j = 0; j < length; j++) {
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Supplies a capacity hint for concat. It checks the generic collection, then the
		/// read-only collection, then the non-generic ICollection. When none apply, such as for a
		/// bare enumerator, it returns 0 and the capacity grows on Add instead.
		/// </summary>
		private static int GetLengthOf(object obj) {
			ICollection<Aspose.Pdf.Text.TextExtractionError> tCol1 = (obj as ICollection<Aspose.Pdf.Text.TextExtractionError>);
			if(tCol1 is not null) {
				return tCol1.Count;
			}
			IReadOnlyCollection<Aspose.Pdf.Text.TextExtractionError> tCol2 = (obj as IReadOnlyCollection<Aspose.Pdf.Text.TextExtractionError>);
			if(tCol2 is not null) {
				return tCol2.Count;
			}
			ICollection tCol3 = (obj as ICollection);
			if(tCol3 is not null) {
				return tCol3.Count;
			}
			return 0;
		}
		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.Pdf.Text.TextExtractionError> tEnu = default(IEnumerator<Aspose.Pdf.Text.TextExtractionError>);
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// When Kind is 0 the unwrapped object is used directly as the source. Any other
				// Kind is cast to ISiApiStruct and its Target is used, so a value of another type
				// makes the cast throw and the call return -1.
				object argsObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Concatenating the list with itself is done by doubling through InplaceRepeat.
				// Enumerating tmpThis while adding to it would make List<T>'s enumerator throw
				// InvalidOperationException after the first Add.
				if(tmpThis == argsObj) {
					InplaceRepeat(tmpThis, 2);
					return 1;
				}
				// An enumerable source is read through a fresh enumerator. Otherwise, an object
				// that is itself an IEnumerator is consumed from its current position. Anything
				// else returns 0 with the list unchanged.
				if(argsObj is IEnumerable<Aspose.Pdf.Text.TextExtractionError> tIEnm) {
					tEnu = tIEnm.GetEnumerator();
					if(tEnu is null) {
						return 0;
					} else {
						// do nothing
					}
				} else {
					tEnu = argsObj as IEnumerator<Aspose.Pdf.Text.TextExtractionError>;
					if(tEnu is null) {
						return 0;
					} else {
						// do nothing
					}
				}
				// Capacity is reserved once from the source's count, then items are appended in
				// enumeration order.
				TryEnsureCapacity(tmpThis, tmpThis.Count + GetLengthOf(argsObj));
				while(tEnu.MoveNext()) {
					tmpThis.Add(tEnu.Current);
				}
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				// The finally disposes whichever enumerator was obtained, including one passed in
				// directly as the source. This happens on success, on the early returns and after
				// a caught exception.
				if(tEnu is not null) {
					tEnu.Dispose();
				}
			}
		}
		/// <summary>
		/// Failures are only reported here, because this entry point has no return value to carry
		/// them.
		/// </summary>
		public static void SqInplaceRepeat(nint listPtr, int value) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				InplaceRepeat(tmpThis, value);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Aspose.Pdf.Text.TextExtractionError> tEnu = default(IEnumerator<Aspose.Pdf.Text.TextExtractionError>);
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				object argsObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is the list itself, a negative step reverses the whole list and
				// any other step assigns each item to its own slot, leaving the order as it was.
				// start and length are not read in this branch.
				if(tmpThis == argsObj) {
					if(step < 0) {
						tmpThis.Reverse();
					} else {
						for(int i = 0; i < tmpThis.Count; i++) {
							tmpThis[i] = tmpThis[i];
						}
					}
				} else {
					// Unlike concat, a bare enumerator is not accepted here; a non-enumerable
					// source returns 0 before any item is written.
					if(argsObj is IEnumerable<Aspose.Pdf.Text.TextExtractionError> tIEnm) {
						tEnu = tIEnm.GetEnumerator();
						if(tEnu is null) {
							return 0;
						} else {
							// do nothing
						}
					} else {
						return 0;
					}
					// The targets are start, start + step, and so on, for length items. For start
					// 1, step 2 and length 3 the targets are 1, 3 and 5, and the source must yield
					// exactly 3 items.
					int j = 0, index = start;
					while(j < length) {
						// Running out of source items before length assignments throws
						// ArgumentException, which the catch reports and turns into -1. Items
						// already assigned keep their new values.
						if(tEnu.MoveNext() == false) {
							// note: not include ArgumentOutOfRangeException in main branch, so use another instead.
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						} else {
							// A target outside 0..Count-1 makes the indexer throw, which also ends
							// in -1 with earlier slots already written.
							tmpThis[index] = tEnu.Current;
						}
						j = j + 1;
						index += step;
					}
					// One extra MoveNext checks that no source items are left over. A longer
					// source also fails with -1, but only after all length slots were written.
					if(tEnu.MoveNext()) {
						// note: not include ArgumentOutOfRangeException in main branch, so use another instead.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					} else {
						// do nothing
					}
				}
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally {
				if(tEnu is not null) {
					tEnu.Dispose();
				}
			}
		}
		/// <summary>
		/// Example for step -1: start 6 and length 3 give RemoveRange(4, 3), which deletes indices
		/// 4, 5 and 6.
		/// </summary>
		public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// For step -1, start is the highest index of the run to delete, so the whole run,
				// ending at start, is removed with one call.
				if(step == -1) {
					// optimize for common case
					tmpThis.RemoveRange(start - length + 1, length);
					return;
				}

				// Each RemoveAt shifts later items down one place, so for a positive step the next
				// target is reached by adding step - 1 to the current index, while a negative step
				// adds step, since earlier items do not move. With step -1 the targets form one
				// contiguous run ending at start, which is why that case can use one
				// RemoveRange.
				int end = start;
				// Example for step 3: start 2 and length 3 on a list of 10 target the original
				// items 2, 5 and 8. They are removed at indices 2, 4 and 6, because each removal
				// shifts the later items down. For step -3 and start 8, the indices are 8, 5 and 2
				// unchanged.
				for(int i = 0; i < length; i++) {
					tmpThis.RemoveAt(end);
					end += step > 0 ? step - 1 : step;
				}
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void Reverse(nint listPtr) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				tmpThis.Reverse();
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Built once from the default comparer and reused for every Sort call that asks for
		/// reverse order.
		/// </summary>
		private static IComparer<Aspose.Pdf.Text.TextExtractionError> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Text.TextExtractionError>(Comparer<Aspose.Pdf.Text.TextExtractionError>.Default);
		public static void Sort(nint listPtr, int reverse) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// Only the value 1 selects the reversed comparer; any other value sorts with the
				// default comparer. An exception from either sort is reported and otherwise
				// ignored.
				if(reverse == 1) {
					tmpThis.Sort(btp_mHiToLoSort);
				} else {
					tmpThis.Sort();
				}
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				// start is wrapped like a negative index and clamped at 0, but it is not limited
				// above Count. For Count 5, start -2 and no end, the search covers indices 3 and
				// 4.
				if(start < 0) {
					start += tmpThis.Count;
					if(start < 0) {
						start = 0;
					}
				}
				if(hasEnd == 0) {
					end = tmpThis.Count;
				}
				// Adding Count shifts end the same way start is shifted; for example, Count 5
				// and end -1 give 4, so the last item is not searched.
				if(end < 0) {
					end += tmpThis.Count;
				}
				if(end > tmpThis.Count) {
					end = tmpThis.Count;
				}
				// An end still negative after wrapping, or any start not below end, yields -1
				// without converting iarg_0. A found result is an index into the whole list, not
				// relative to start, and -1 stands for both not found and failure.
				if(start < end) {
					Aspose.Pdf.Text.TextExtractionError tmpArgs = (Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0);
					return tmpThis.IndexOf(tmpArgs, start, end - start);
				}
				return -1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Counts over the whole list with the default equality comparer, the same test that
		/// List&lt;T&gt;.Contains and Remove use.
		/// </summary>
		public static int CountOf(nint listPtr, nint iarg_0) {
			try {
				GCHandle tHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Pdf.Text.TextExtractionError> tmpThis = (List<Aspose.Pdf.Text.TextExtractionError>)tHandle.Target;
				Aspose.Pdf.Text.TextExtractionError tmpArgs = (Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				for(int i = 0; i < tmpThis.Count; i++) {
					if(EqualityComparer<Aspose.Pdf.Text.TextExtractionError>.Default.Equals(tmpThis[i], tmpArgs)) {
						num++;
					}
				}
				return num;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// If ToDualGensInstance yields null, that null is passed back through FromObjInstance and
		/// counts as success (1). A non-null object succeeds when the as-test accepts it, meaning
		/// this list type or a type derived from it. Anything else returns 0 and leaves *oarg_1
		/// unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object tArgObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(tArgObj is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tArgObj);
					return 1;
				}
				List<Aspose.Pdf.Text.TextExtractionError> tArg = tArgObj as List<Aspose.Pdf.Text.TextExtractionError>;
				if(tArg is not null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tArg);
					return 1;
				}
				// not assignable type
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same as-test as btp_CastTo, but the object comes from ToNotNullInstance, so
		/// there is no null-success path here.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				object tArgObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				List<Aspose.Pdf.Text.TextExtractionError> tArg = tArgObj as List<Aspose.Pdf.Text.TextExtractionError>;
				if(tArg is not null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tArg);
					return 1;
				}
				// not assignable type
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Applies the same as-test as btp_CastAs but only reports the result, as 1 or 0, without
		/// producing a converted value.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			object tArgObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			List<Aspose.Pdf.Text.TextExtractionError> tArg = tArgObj as List<Aspose.Pdf.Text.TextExtractionError>;
			if(tArg is null) {
				// not assignable, type not match.
				return 0;
			} else {
				// assignable, type match
				return 1;
			}
		}
		/// <summary>
		/// Uses a direct cast, so a mismatched object throws InvalidCastException and the method
		/// returns 0. If ToObjInstance yields null, the cast succeeds and null is passed on with 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				List<Aspose.Pdf.Text.TextExtractionError> tArg = (List<Aspose.Pdf.Text.TextExtractionError>)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(tArg);
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return 0;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the Type object for the list type itself, marshaled like any other object
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.Text.TextExtractionError>));
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* Interrupted, ignore this exception */
				return 0;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
