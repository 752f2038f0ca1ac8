/*
 * Exposes a List<Double?> held behind a GCHandle to native callers through static entry points for
 * length, item get and set, insert, remove, pop, slice assignment and deletion, concatenation,
 * repetition, sorting and search. Each entry point turns the IntPtr back into the list with
 * GCHandle.FromIntPtr, works on it, and reports its outcome as a status code rather than an
 * exception. A PyInterruptContextException is swallowed quietly, while any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned. Nullable values cross the
 * boundary as a has-value flag plus a Double, where a zero flag means null. The btp_ methods test
 * and convert marshaled objects against List<Double?>, and ToProtoList obtains such a list from a
 * variant argument according to its kind.
 */
namespace Aspose.WrpGen.Generic {
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC.WrpValueTypes;
	
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Reflection.Emit;

	/// <summary>
	/// The only state is the descending comparer field at the end; every public method resolves the
	/// list handle afresh, so the caller must keep that handle allocated for as long as it calls
	/// in.
	/// </summary>
	public unsafe static class SiApiList_9382F4C9 {
		/// <summary>
		/// Returns -1 both on interrupt and when the handle target is not a List&lt;Double?&gt;,
		/// since the failed cast lands in the general catch.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = ((List<Double?>)listHandle.Target);
				return list.Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static void Add(IntPtr listPtr, Int32 argHasValue_0, Double arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				var arg_1 = default(Double?);
				// A zero flag leaves arg_1 null and ignores arg_0, so flag 0 with arg_0 3.5
				// appends null.
				if (argHasValue_0 != 0) {
					arg_1 = arg_0;
				}
				list.Add(arg_1);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Removes only the first matching element; the result is 1 if Count dropped, 0 if nothing
		/// matched, -1 on error.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, Int32 argHasValue_0, Double arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				var count = list.Count;
				var arg_1 = default(Double?);
				if (argHasValue_0 != 0) {
					arg_1 = arg_0;
				}
				list.Remove(arg_1);
				return list.Count < count ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static void Clear(IntPtr listPtr) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				list.Clear();
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Null matches null, so a zero flag asks whether the list holds any null element.
		/// </summary>
		public static Int32 SqContains(IntPtr listPtr, Int32 argHasValue_0, Double arg_0) {
			try {
				var arg_1 = default(Double?);
				if (argHasValue_0 != 0) {
					arg_1 = arg_0;
				}
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				return list.Contains(arg_1) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Status 0 is success, 2 is an index outside [0, Count), 3 is an error. Negative indexes
		/// are not counted from the end here, so -1 is out of range. argOut_0 is written only for a
		/// non-null item, so the caller must read the flag first.
		/// </summary>
		public static Int32 SqGetItem(IntPtr listPtr, Int32 index, Int32* argOutHasValue_0, Double* argOut_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				var item = list[index];
				*argOutHasValue_0 = item != null ? 1 : 0;
				if (item != null) {
					*argOut_0 = item.Value;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// There is no bounds test; an out-of-range index makes the List indexer throw, which is
		/// reported and 0 returned. A null item also yields 0, so only the flag tells null from
		/// 0.0.
		/// </summary>
		public static Double SqGetItemNoCheck(IntPtr listPtr, Int32 index, Int32* argResHasValue) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				var item = list[index];
				*argResHasValue = item != null ? 1 : 0;
				var argRes = default(Double);
				if (item != null) {
					argRes = item.Value;
				}
				return argRes;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Uses the same status codes as SqGetItem and replaces the element in place without
		/// changing Count.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int32 argHasValue_0, Double arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				var arg_1 = default(Double?);
				if (argHasValue_0 != 0) {
					arg_1 = arg_0;
				}
				list[index] = arg_1;
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Without a bounds test or status result, a bad index is only visible through the reported
		/// exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 argHasValue_0, Double arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				var arg_1 = default(Double?);
				if (argHasValue_0 != 0) {
					arg_1 = arg_0;
				}
				list[index] = arg_1;
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// A negative index counts from the end and the result is clamped to [0, Count]. With Count
		/// 3, -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0, and 8
		/// becomes 3 and appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, Int32 argHasValue_0, Double arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > list.Count) {
					index = list.Count;
				}
				var arg_1 = default(Double?);
				if (argHasValue_0 != 0) {
					arg_1 = arg_0;
				}
				list.Insert(index, arg_1);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Returns 0 on success, 2 for an index outside [0, Count), and 3 on error.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
		/// success, and 3 on error. A zero hasIndex pops the last element. With Count 4, index -1
		/// becomes 3, while -5 becomes -1 and gives 2.
		/// </summary>
		public static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, Int32* argOutHasValue_0, Double* argOut_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				if (list.Count == 0) {
					return 1;
				}
				if (hasIndex == 0) {
					index = list.Count - 1;
				}
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				// The item is read before RemoveAt because the removal shifts later elements into
				// this slot.
				var item = list[index];
				list.RemoveAt(index);
				*argOutHasValue_0 = item != null ? 1 : 0;
				if (item != null) {
					*argOut_0 = item.Value;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// Only grows the capacity; a target at or below the current capacity changes nothing.
		/// </summary>
		private static void TryEnsureCapacity(List<Double?> list, Int32 incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is extra room beyond the current Count, so Count 10 and incCapacity 5 give a
		/// capacity of at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// A value of zero or less empties the list, and 1 leaves it unchanged. Otherwise the first
		/// oldCount items are appended value - 1 more times, so [a, b] with value 3 reserves 6
		/// slots and ends as [a, b, a, b, a, b]. Reading list[index] below oldCount stays stable
		/// because the appends only land after that point.
		/// </summary>
		private static void InplaceRepeat(List<Double?> list, Int32 value) {
			if (value <= 0) {
				list.Clear();
				return ;
			}
			var oldCount = list.Count;
			TryEnsureCapacity(list, oldCount * value);
			value -= 1;
			for (var repeat = 0 ; repeat < value ; ++repeat) {
				for (var index = 0 ; index < oldCount ; ++index) {
					list.Add(list[index]);
				}
			}
		}
		/// <summary>
		/// The result serves only as a capacity hint; a source without a count, such as a lazy
		/// sequence, yields 0 and simply skips pre-sizing.
		/// </summary>
		private static Int32 GetLengthOf(Object obj) {
			var objCollection = obj as ICollection<Double?>;
			if (objCollection != null) {
				return objCollection.Count;
			}
			var objRoCollection = obj as IReadOnlyCollection<Double?>;
			if (objRoCollection != null) {
				return objRoCollection.Count;
			}
			var objGenericCollection = obj as ICollection;
			if (objGenericCollection != null) {
				return objGenericCollection.Count;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 on success, 0 when the source is neither IEnumerable&lt;Double?&gt; nor
		/// IEnumerator&lt;Double?&gt;, and -1 on error. A ManagedObject variant's handle target is
		/// used directly; any other kind is unwrapped through ISiApiStruct.Target.
		/// </summary>
		public static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Double?> srcEnum = null;
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				
				Object objToFill;
				if (srcPtr->Kind == VariantKind.ManagedObject) {
					objToFill = GCHandle.FromIntPtr(srcPtr->Value).Target;
				} else {
					objToFill = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				}
				// Concatenating the list with itself is done by doubling, because enumerating a
				// List while adding to it throws InvalidOperationException.
				if (list == objToFill) {
					InplaceRepeat(list, 2);
					return 1;
				}

				var srcEnumGeneration = objToFill as IEnumerable<Double?>;
				if (srcEnumGeneration != null) {
					srcEnum = srcEnumGeneration.GetEnumerator();
					if (srcEnum == null) {
						return 0;
					}
				} else {
					// An enumerator source is read from its current position onward and is
					// disposed in the finally block.
					srcEnum = objToFill as IEnumerator<Double?>;
					if (srcEnum == null) {
						return 0;
					}
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(objToFill));
				while (srcEnum.MoveNext()) {
					list.Add(srcEnum.Current);
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			} finally {
				if (srcEnum != null) {
					srcEnum.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				InplaceRepeat(list, value);
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Writes length slots starting at start and moving by step, so start 1, step 2 and length
		/// 3 write indices 1, 3 and 5. The source must yield exactly length items; too few or too
		/// many throws ArgumentException, which gives -1, and slots written before that point keep
		/// their new values.
		/// </summary>
		public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) {
			IEnumerator<Double?> srcEnum = null;
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				Object objToFill;
				if (srcPtr->Kind != VariantKind.ManagedObject) {
					objToFill = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				} else {
					objToFill = GCHandle.FromIntPtr(srcPtr->Value).Target;
				}
				// The list is not enumerated when it is its own source: a negative step reverses
				// the whole list, and any other step writes every element back to itself.
				if (list == objToFill) {
					if (step < 0) {
						list.Reverse();
					} else {
						for (var index = 0 ; index < list.Count ; ++index) {
							list[index] = list[index];
						}
					}
				} else {
					var srcEnumGeneration = objToFill as IEnumerable<Double?>;
					if (srcEnumGeneration == null) {
						return 0;
					}
					srcEnum = srcEnumGeneration.GetEnumerator();
					if (srcEnum == null) {
						return 0;
					}
					for (var index = 0 ; index < length ; ++index) {
						if (!srcEnum.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						// start is not range-checked; a slot outside the list makes the indexer
						// throw, and the method returns -1.
						list[start] = srcEnum.Current;
						start += step;
					}
					if (srcEnum.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			} finally {
				if (srcEnum != null) {
					srcEnum.Dispose();
				}
			}
		}
		/// <summary>
		/// A step of -1 removes the contiguous block that ends at start, so start 5 and length 3
		/// remove indexes 3 to 5.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				if (step == -1) {
					list.RemoveRange(start - length + 1, length);
				} else {
					// For a positive step, start 1, step 3 and length 2 remove original indexes 1
					// and 4. A negative step is used unchanged because earlier elements do not
					// shift, so start 6, step -2 and length 3 remove 6, 4 and 2.
					for (var index = 0 ; index < length ; ++index) {
						// Each removal shifts the later elements left by one, so for a positive
						// step the next target is start + step - 1 in the shortened list.
						list.RemoveAt(start);
						start += step > 0 ? step - 1 : step;
					}
				}
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		public static void Reverse(IntPtr listPtr) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				list.Reverse();
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Only reverse == 1 sorts in descending order; any other value sorts ascending with the
		/// default comparer, which places null before every number.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				if (reverse == 1) {
					list.Sort(btp_mHiToLoSort);
				} else {
					list.Sort();
				}
				return ;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// The result is an index into the whole list; -1 covers a missing match, an empty window
		/// and an error alike. A negative start counts from the end and is clamped at 0, so with
		/// Count 5, start -2 becomes 3 and with end absent indexes 3 and 4 are searched. A start at
		/// or past end yields -1.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int32 argHasValue_0, Double arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				if (start < 0) {
					start += list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = list.Count;
				}
				// A negative end has Count added, so with Count 5, end -1 becomes 4 and the
				// last element is excluded.
				if (end < 0) {
					end += list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}
				var arg_1 = default(Double?);
				if (argHasValue_0 != 0) {
					arg_1 = arg_0;
				}
				if (start < end) {
					return list.IndexOf(arg_1, start, end - start);
				}
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// The default equality comparer treats null as equal only to null and, through
		/// Double.Equals, counts NaN elements when arg_0 is NaN.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, Int32 argHasValue_0, Double arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Double?>)listHandle.Target;
				var arg_1 = default(Double?);
				if (argHasValue_0 != 0) {
					arg_1 = arg_0;
				}
				var count = 0;
				for (var index = 0 ; index < list.Count ; ++index) {
					if (EqualityComparer<Double?>.Default.Equals(list[index], arg_1)) {
						count += 1;
					}
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A ManagedObject variant is cast to the list it already holds, and a wrong type throws
		/// InvalidCastException. The two Btp kinds are handed to HlpList_C00F7C75 together with
		/// origin, and any other kind throws NotSupportedException.
		/// </summary>
		internal static List<Double?> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			switch (arg->Kind) {
				case VariantKind.ManagedObject:
					return (List<Double?>)GenericMarshaler.ToObjInstance(arg->Value);
				case VariantKind.BtpTypeObject:
					return HlpList_C00F7C75.CreateListFromPyList(arg->Value, origin);
				case VariantKind.BtpCollectionObject:
					return HlpList_C00F7C75.CreateListFromPySequence(arg->Value, origin);
				default:
					throw new NotSupportedException();
			}	
		}
		
		/// <summary>
		/// A null value is passed through as a successful cast and returns 1; a List&lt;Double?&gt;
		/// also returns 1, another type 0, and an error -1.
		/// </summary>
		public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var callRes = GenericMarshaler.ToVarInstance(arg_0);
				if (callRes == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(callRes).ToPointer();
					return 1;
				}
				if (callRes is List<Double?> checked_callRes) {
					*argOut_1 = GenericMarshaler.FromObjInstance(checked_callRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo it goes through ToNotNullInstance, then returns 1 only for a
		/// List&lt;Double?&gt;, 0 for other types, and -1 on error.
		/// </summary>
		public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Double?> callRes) {
					*argOut_1 = GenericMarshaler.FromObjInstance(callRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance propagates out of this
		/// method to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Double?>)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unconditional, so a different type throws InvalidCastException, which is
		/// reported; failure returns 0 here, not -1.
		/// </summary>
		public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				var callRes = (List<Double?>)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(callRes).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for List&lt;Double?&gt; and returns 1, or returns 0 if
		/// marshaling fails.
		/// </summary>
		public static Int32 btp_TypeOf(void** argOut_0) {
			try {
				var callRes = typeof(List<Double?>);
				*argOut_0 = GenericMarshaler.FromObjInstance(callRes).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Wraps the default nullable comparer in a ReverseComparer, and Sort uses it for
		/// descending order.
		/// </summary>
		private static IComparer<Double?> btp_mHiToLoSort = new ReverseComparer<Double?>(Comparer<Double?>.Default);

	}
}
