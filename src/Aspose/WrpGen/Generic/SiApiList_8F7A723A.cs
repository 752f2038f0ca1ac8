/*
 * Exposes a List<FileResponse> to a Python-style host through static entry points that each
 * receive the list as a GCHandle converted to an IntPtr, recover it with GCHandle.FromIntPtr and
 * run one sequence operation on it. Items cross the boundary through GenericMarshaler:
 * ToObjInstance turns an incoming pointer into a FileResponse, and FromObjInstance turns a result
 * back into a pointer. Each public entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, passes any other exception to
 * ExchangeHost.ReportException, and then signals failure through its return value (-1, 3,
 * IntPtr.Zero or 0, depending on the method). Private helpers share capacity growth and in-place
 * repetition, and the btp_ methods handle casting and type queries for the list type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Pdf.AI;

using btp_mHiToLoReverse = Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.AI.FileResponse>;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
public static class SiApiList_8F7A723A {

// SqMethods

public static int SqLength(System.IntPtr listPtr) {
	// Returns the item count, or -1 if the handle cannot be resolved or its target is not a
	// List<FileResponse>.
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

		return ((List<FileResponse>)listHdl.Target).Count;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	}
} //SqLength

public static void Add(System.IntPtr listPtr, IntPtr arg_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

		((List<FileResponse>)listHdl.Target).Add((FileResponse)GenericMarshaler.ToObjInstance(arg_0));
	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
} //Add

/// <summary>
/// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on failure. The
/// result comes from comparing the count before and after the call, and only the first equal item
/// is removed.
/// </summary>
public static int Remove(System.IntPtr listPtr, IntPtr arg_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

		List<FileResponse> list = (List<FileResponse>)listHdl.Target;
		int len = list.Count;
		list.Remove((FileResponse)GenericMarshaler.ToObjInstance(arg_0));

		return (list.Count < len) ? 1 : 0;

	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	}
} //Remove

public static void Clear(System.IntPtr listPtr) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		((List<FileResponse>)listHdl.Target).Clear();

	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
} //Clear

/// <summary>
/// Returns 1 or 0 for found or not found, using the list's default equality for FileResponse, and
/// -1 on failure.
/// </summary>
public static int SqContains(System.IntPtr listPtr, IntPtr arg_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

		return ((List<FileResponse>)listHdl.Target).Contains((FileResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;

	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	}
} //SqContains

/// <summary>
/// Uses status codes rather than a count: 0 means the marshaled item was written to argOut_0[0], 2
/// means the index is outside 0..Count-1, and 3 means an exception occurred. Negative indexes are
/// not wrapped here.
/// </summary>
public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		if (index < 0 || index >= list.Count) return 2;

		argOut_0[0] = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

		return 0;
	} catch (PyInterruptContextException) {
		return 3;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return 3;
	}
} //SqGetItem

/// <summary>
/// Has no bounds check of its own, so an out-of-range index makes the List indexer throw, which is
/// reported and returns IntPtr.Zero.
/// </summary>
public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

		return GenericMarshaler.FromObjInstance(((List<FileResponse>)listHdl.Target)[index]);
	} catch (PyInterruptContextException) {
		return IntPtr.Zero;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return IntPtr.Zero;
	}
} //SqGetItemNoCheck

/// <summary>
/// Follows the same 0/2/3 status codes as SqGetItem and replaces the item in place without changing
/// Count.
/// </summary>
public static int SqSetItem(System.IntPtr listPtr, int index, IntPtr arg_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		if (index < 0 || index >= list.Count) return 2;

		list[index] = (FileResponse)GenericMarshaler.ToObjInstance(arg_0);

		return 0;
	} catch (PyInterruptContextException) {
		return 3;
	} catch (Exception e) {

		ExchangeHost.ReportException(e);

		return 3;
	}
} //SqSetItem

/// <summary>
/// Like SqSetItem but without the range check, so a bad index is reported through the exception
/// path only.
/// </summary>
public static void SqSetItemNoChek(System.IntPtr listPtr, int index, IntPtr arg_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

		((List<FileResponse>)listHdl.Target)[index] = (FileResponse)GenericMarshaler.ToObjInstance(arg_0);
	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
} //SqSetItemNoChek

public static void Insert(System.IntPtr listPtr, int index, IntPtr arg_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		// Clamps the index the way Python's list.insert does. On a list of 3, index -1 becomes 2
		// (insert before the last item), -10 becomes -7 and then 0, and 9 becomes 3 (append).
		if (index < 0) index = index + list.Count;
		if (index < 0) index = 0;
		if (index > list.Count) index = list.Count;

		list.Insert(index, (FileResponse)GenericMarshaler.ToObjInstance(arg_0));
	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
} //Insert

public static int RemoveAt(System.IntPtr listPtr, int index) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		// Unlike Insert and Pop, a negative index is not wrapped and returns 2.
		if (index < 0 || index >= list.Count) return 2;

		list.RemoveAt(index);

		return 0;
	} catch (PyInterruptContextException) {
		return 3;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return 3;
	}
} //RemoveAt

#pragma warning disable 1591
/// <summary>
/// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on failure, and
/// 0 after writing the removed item to argOut_0[0]. With hasIndex 0 the last item is taken. On a
/// list of 4, index -1 becomes 3, while -5 becomes -1 and returns 2.
/// </summary>
public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
#pragma warning restore 1591
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		if (list.Count == 0) return 1;

		if (hasIndex == 0) index = list.Count - 1;
		if (index < 0) index = index + list.Count;

		if (index < 0 || index >= list.Count) return 2;

		// The item is read before RemoveAt so it can still be marshaled after it leaves the list.
		FileResponse last = list[index];
		list.RemoveAt(index);

		argOut_0[0] = GenericMarshaler.FromObjInstance(last).ToPointer();

		return 0;
	} catch (PyInterruptContextException) {
		return 3;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return 3;
	}
} //Pop

// MutableProcedures

static void TryEnsureCapacity(List<FileResponse> list, int incCapacity) {
	// Only ever grows Capacity, so a smaller request leaves the list untouched.
	if (list.Capacity < incCapacity) list.Capacity = incCapacity;
} //TryEnsureCapacity

public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);

		List<FileResponse> list = (List<FileResponse>)listHdl.Target;
		// incCapacity counts extra slots beyond the current items: with 5 items and incCapacity 3,
		// the capacity becomes at least 8.
		TryEnsureCapacity(list, list.Count + incCapacity);

	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
} //EnsureCapacity

/// <summary>
/// Repeats the contents in place. A value of 0 or less empties the list. For [a,b] with value 3,
/// capacity is raised to 6, and two passes over the original 2 items give [a,b,a,b,a,b].
/// </summary>
static void InplaceRepeat(List<FileResponse> list, int value) {
	if (value <= 0) {
		list.Clear();
	} else {

		// count is captured before appending so each pass copies only the original items, not the
		// ones just added.
		int count = list.Count;
		TryEnsureCapacity(list, count * value);

		value--; // set self once

		for (int n = 0; n < value; n++)
			for (int i = 0; i < count; i++)
				list.Add(list[i]);
	}
} //InplaceRepeat

/// <summary>
/// Supplies a size hint only for presizing. Sources that are none of these collection types give 0,
/// so no capacity is reserved ahead of enumeration.
/// </summary>
static int GetLengthOf(object obj) {
	if (obj is ICollection<FileResponse> collection) {
		return collection.Count;
	} else if (obj is IReadOnlyCollection<FileResponse> readOnlyCollection) {
		return readOnlyCollection.Count;
	} else if (obj is System.Collections.ICollection clct) {
		return clct.Count;
	} else {
		return 0;
	}
} //GetLengthOf

public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		object rhv;
		// Kind 0 carries a handle to the object itself. Any other Kind carries a handle to an
		// ISiApiStruct wrapper whose Target is the actual source.
		if (srcPtr->Kind == 0) {
			GCHandle Hdl = GCHandle.FromIntPtr(srcPtr->Value);
			rhv = Hdl.Target;
		} else {
			GCHandle Hdl = GCHandle.FromIntPtr(srcPtr->Value);
			rhv = ((PyGC.WrpValueTypes.ISiApiStruct)Hdl.Target).Target;
		}

		// Concatenating the list to itself is done by doubling, because enumerating a List<T>
		// while adding to it throws InvalidOperationException.
		if (object.ReferenceEquals(list, rhv)) { // fast path

			InplaceRepeat(list, 2);

			return 1;
		}

		// Accepts either an enumerable or a bare enumerator. An enumerator is consumed from its
		// current position, and a source of neither kind returns 0 without changing the list.
		IEnumerable<FileResponse> enumerable = rhv as IEnumerable<FileResponse>;
		IEnumerator<FileResponse> iterator = null;

		if (enumerable == null) {
			iterator = rhv as IEnumerator<FileResponse>;
			if (iterator == null) {
				return 0;
			}
		} else {
			iterator = enumerable.GetEnumerator();
			if (iterator == null) {
				return 0;
			}
		}

		// The using block disposes the enumerator even if Add or MoveNext throws.
		using (iterator) {

			TryEnsureCapacity(list, list.Count + GetLengthOf(rhv));

			while (iterator.MoveNext()) {
				list.Add(iterator.Current);
			}
		}
		return 1;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	}
} //SqInplaceConcat

public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		InplaceRepeat(list, value);

	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
}

/// <summary>
/// Assigns a slice: item i of the source goes to index start + i*step. With start 0, step 2 and
/// length 3, the source's three items land at 0, 2 and 4. The source must yield exactly length
/// items, otherwise an ArgumentException is reported and -1 returned, with any items already
/// written left in place.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
	IEnumerator<FileResponse> iterator = null;

	try {


		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		object rhv;
		// Source decoding matches SqInplaceConcat: Kind 0 is the object itself, anything else is
		// an ISiApiStruct wrapper.
		if (srcPtr->Kind != 0) {
			GCHandle Hdl = GCHandle.FromIntPtr(srcPtr->Value);
			rhv = ((PyGC.WrpValueTypes.ISiApiStruct)Hdl.Target).Target;
		} else {
			GCHandle Hdl = GCHandle.FromIntPtr(srcPtr->Value);
			rhv = Hdl.Target;
		}


		// When the source is the list itself, no enumerator is opened over it. A negative step
		// reverses the whole list, and any other step writes each item back to its own index.
		if (object.ReferenceEquals(list, rhv)) { // fast path

			if (step < 0) {
				list.Reverse();
			} else {
				for (int n = 0; n < list.Count; n++)
					list[n] = list[n]; // set self
			}

			return 1;
		}

		IEnumerable<FileResponse> enumerable = rhv as IEnumerable<FileResponse>;

		if (enumerable == null) {
			return 0;
		}

		iterator = enumerable.GetEnumerator();
		if (iterator == null) {
			return 0;
		}

		int i = 0, n2 = start;
		for (; i < length; i++) {
			if (iterator.MoveNext() == false) {
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			} else {
				list[n2] = iterator.Current;
				n2 += step;
			}
		}


		// One extra MoveNext detects a source longer than the slice.
		if (iterator.MoveNext() == true) {
			throw new ArgumentException("the length of extended slice not equal to sequence length");
		}

		return 1;

	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	} finally {
		// The iterator is declared outside the try so this finally can dispose it on every path,
		// including the early returns and the thrown mismatch.
		if (iterator != null) iterator.Dispose();
	}
} //MpSetItems

public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		// A step of -1 removes one contiguous block ending at start, since start is the highest
		// index of the slice.
		if (step == -1) {
			list.RemoveRange(start - length + 1, length);
		} else {
			// Each RemoveAt shifts later items down by one, so for a positive step n advances by
			// step - 1 on the shortened list; removing 3 items from start 1 with step 1 takes the
			// items at 1, 2 and 3 of the original list.
			for (int i = 0, n = start; i < length; i++) {
				// For a step below -1, n moves down by the full step, because removing at n only
				// shifts items above n.
				list.RemoveAt(n);
				n += (step > 0) ? step - 1 : step;
			}
		}

	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
} //MpRemoveItems

public static void Reverse(IntPtr listPtr) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		list.Reverse();

	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
} //Reverse

public static void Sort(IntPtr listPtr,
	int reverse) {

	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		// Only exactly 1 selects descending order through btp_mHiToLoSort, which wraps
		// Comparer<FileResponse>.Default in ReverseComparer. Any other value sorts ascending.
		if (reverse == 1) {
			list.Sort(btp_mHiToLoSort); // hi to lo sorting
		} else {
			list.Sort(); // sortting using IComparable<T> for <FileResponse> instance
		}
	} catch (PyInterruptContextException) {
	} catch (Exception e) {
		ExchangeHost.ReportException(e);
	}
} //Sort

/// <summary>
/// Searches for the item within [start, end) and returns its index, or -1. With start 1 and end 3,
/// IndexOf scans indexes 1 and 2. Not found and failure both return -1, and an empty or inverted
/// range also returns -1 without searching.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		if (start < 0) {
			start = start + list.Count;
			if (start < 0) start = 0;
		}

		if (hasEnd == 0)
			end = list.Count;

		if (end < 0) {
			// A negative end counts from the end: end -1 on a list of 5 becomes 4, so the last
			// item is outside the search range.
			end = end + list.Count;
		}

		if (end > list.Count) end = list.Count;

		if (start < end) {
			return list.IndexOf((FileResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
		}

		return -1;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	}
} //IndexBy

public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
	try {
		GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
		List<FileResponse> list = (List<FileResponse>)listHdl.Target;

		FileResponse item = (FileResponse)GenericMarshaler.ToObjInstance(arg_0);

		int counter = 0;

		for (int i = 0; i < list.Count; i++) {
			// Uses the same default equality as Contains and IndexOf, so all three agree on what
			// counts as a match.
			if (EqualityComparer<FileResponse>.Default.Equals(list[i], item)) {
				counter++;
			}
		} //for i

		return counter;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	}
} //CountOf

/// <summary>
/// Builds a list from a variant argument without a try block, so exceptions reach the caller. Kind
/// 0 must already hold a List&lt;FileResponse&gt;, Kinds 2 and 3 are converted from a Python list
/// or sequence through HlpList_2C41E8FE, and any other Kind reaches the throw.
/// </summary>
internal static unsafe List<FileResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
	switch (arg->Kind) {
		case 0: { // defined object

			return (List<FileResponse>)GenericMarshaler.ToObjInstance(arg->Value);
		}
		case 2: { // python list object
			return HlpList_2C41E8FE.CreateListFromPyList(arg->Value, origin);
		}
		case 3: { // python sequence object
			return HlpList_2C41E8FE.CreateListFromPySequence(arg->Value, origin);
		}
	}

	throw new NotImplementedException();
}// ToProtoList

// special methods for type protocols



#pragma warning disable 1591
	static IComparer<FileResponse> btp_mHiToLoSort = new btp_mHiToLoReverse(Comparer<FileResponse>.Default);
#pragma warning restore 1591


/// <summary>
/// Returns 1 with a marshaled null when the variant is null, 1 when it holds a
/// List&lt;FileResponse&gt;, 0 for any other type, and -1 on failure.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {

		object arg_1_obj = GenericMarshaler.ToVarInstance(arg_0);
		if (arg_1_obj == null) {
			argOut_1[0] = GenericMarshaler.FromObjInstance(arg_1_obj).ToPointer();
			return 1;
		}

		List<FileResponse> requiredInstance = arg_1_obj as List<FileResponse>;
		if (requiredInstance != null) {
			argOut_1[0] = GenericMarshaler.FromObjInstance(requiredInstance).ToPointer();
			return 1;
		}

		return 0;

	} catch (PyInterruptContextException) {
		return -1;

	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	}
} //btp_CastTo

/// <summary>
/// Works like btp_CastTo, but reads the argument through ToNotNullInstance and has no null branch.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
	try {

		List<FileResponse> requiredInstance = GenericMarshaler.ToNotNullInstance(arg_0) as List<FileResponse>;
		if (requiredInstance != null) {
			argOut_1[0] = GenericMarshaler.FromObjInstance(requiredInstance).ToPointer();
			return 1;
		}

		return 0;

	} catch (PyInterruptContextException) {
		return -1;

	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return -1;
	}
} //btp_CastAs

public static int btp_IsAssignable(IntPtr arg_0) {

	// Has no try block, so an exception from ToNotNullInstance propagates to the caller instead of
	// being reported.
	if (GenericMarshaler.ToNotNullInstance(arg_0) is List<FileResponse>) {
		return 1;
	} else {
		return 0;
	}
} //btp_IsAssignable

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
	try {
		// The hard cast throws for a non-list object, which is reported and returns 0 rather than
		// 1.
		argOut_1[0] = GenericMarshaler.FromObjInstance((List<FileResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

		return 1;
	} catch (PyInterruptContextException) {
		return 0;

	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return 0;
	}
} //btp_ReInterpretObj

public static unsafe int btp_TypeOf(void** argOut_0) {
	try {
		// Marshals the Type object for List<FileResponse> itself, not an instance.
		argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(List<FileResponse>)).ToPointer();

		return 1;
	} catch (PyInterruptContextException) {
		return 0;

	} catch (Exception e) {
		ExchangeHost.ReportException(e);

		return 0;
	}
} //btp_TypeOf


} //SiApiList_8F7A723A

} //Aspose.WrpGen.Generic
