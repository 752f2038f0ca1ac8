/*
 * Lets a caller outside .NET work on an IList<Aspose.Pdf.Facades.SignatureName> that it holds as a
 * GCHandle IntPtr. Static entry points cover indexing, insert, pop, slice assignment and deletion,
 * repeat, concatenation, reverse, sort, search, counting and type checks, and negative indices are
 * wrapped in some of them. Each entry point resolves the handle's target, casts it to the list
 * type and moves items across the boundary as IntPtr through GenericMarshaler.FromObjInstance and
 * ToObjInstance. A PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the failure then shows up only as a status code or a default
 * result. The two static sort helpers at the end are shared by all Sort calls.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_C507EE41
	{

		/// <summary>
		/// Writes the marshaled item to *oarg_0 and returns 0. It returns 2 without touching the
		/// output when index falls outside 0..Count-1, and 3 after an exception. Negative indices
		/// are not wrapped here, so -1 gives 2.
		/// </summary>
		public static unsafe int SqGetItem (System.IntPtr listPtr, int index, System.IntPtr *oarg_0) {
			try {
				// If the handle's target is not this list type, the cast throws
				// InvalidCastException, which is reported and gives 3.
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (list [index]);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return 3;
			}
		}

		/// <summary>
		/// With no bounds test, an out-of-range index throws from the indexer, is reported, and
		/// yields IntPtr.Zero. That is the same value an interrupt yields, so a zero result alone
		/// does not say which happened.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck (System.IntPtr listPtr, int index) {
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (list [index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default (System.IntPtr); }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return default (System.IntPtr);
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem. The marshaled argument is cast to SignatureName,
		/// so an argument of another type is reported and gives 3.
		/// </summary>
		public static int SqSetItem (System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list [index] = (Aspose.Pdf.Facades.SignatureName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (iarg_0);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return 3;
			}
		}

		/// <summary>
		/// There is no bounds test and no result, so a bad index or a bad cast is visible only
		/// through ReportException.
		/// </summary>
		public static void SqSetItemNoChek (System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				list [index] = (Aspose.Pdf.Facades.SignatureName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc); }
		}

		/// <summary>
		/// Clamps the index into 0..Count. With Count 3, an index of -1 becomes 2 and inserts
		/// before the last item, -10 becomes -7 and then 0, and 9 becomes 3, which appends.
		/// </summary>
		public static void Insert (System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert (index, (Aspose.Pdf.Facades.SignatureName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc); }
		}

		/// <summary>
		/// Negative indices are not wrapped. It returns 0 on success, 2 when out of range and 3
		/// after an exception.
		/// </summary>
		public static int RemoveAt (System.IntPtr listPtr, int index) {
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list.RemoveAt (index);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list before it looks at the index. A hasIndex of 0 pops the last
		/// item. With Count 4, an index of -1 becomes 3, while -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop (System.IntPtr listPtr, int hasIndex, int index, System.IntPtr *oarg_0) {
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				if (list.Count == 0)
					return 1;
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				// The item is read before RemoveAt so it can still be marshaled to *oarg_0 after
				// it leaves the list.
				var item = list [index];
				list.RemoveAt (index);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (item);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return 3;
			}
		}

		/// <summary>
		/// A value of 0 or less clears the list. Otherwise it appends value-1 more copies of the
		/// first length items, and length is taken before the loop so appended items are not copied
		/// again. For [a,b] and a value of 3, it appends a,b,a,b to give six items. A value of 1
		/// leaves the list unchanged.
		/// </summary>
		private static void InplaceRepeat (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName> list, int value) {
			if (value <= 0) {
				list.Clear ();
				return;
			}
			int length = list.Count;
			value--;
			for (int i = 0; i < value; i++)
				for (int j = 0; j < length; j++)
					list.Add (list [j]);
		}

		/// <summary>
		/// A Kind of 0 means Value marshals straight to the source object, and any other Kind means
		/// an ISiApiStruct whose Target is the source. It returns 1 on success, 0 when the source
		/// is neither IEnumerable nor IEnumerator of SignatureName, and -1 after an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat (System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr) {
			System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName> enumerator = null;
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				object src = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ((*srcPtr).Value)).Target;
				// Concatenating the list onto itself would add to the list while enumerating it,
				// so the list is doubled with InplaceRepeat instead.
				if ((object)list == src) {
					InplaceRepeat (list, 2);
					return 1;
				}
				// IEnumerable is tried first and then IEnumerator, so an enumerator passed in
				// directly is consumed from its current position.
				if ((enumerator = (src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Facades.SignatureName>)?.GetEnumerator ()) == null && (enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName>) == null)
					return 0;
				while (enumerator.MoveNext ())
					list.Add (enumerator.Current);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return -1;
			}
			finally {
				// Disposes whichever enumerator was obtained, including one passed in directly, on
				// success, early return and exception alike.
				enumerator?.Dispose ();
			}
		}

		/// <summary>
		/// Has no status result, so a failure is seen only through ReportException.
		/// </summary>
		public static void SqInplaceRepeat (System.IntPtr listPtr, int value) {
			try {
				InplaceRepeat ((System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc); }
		}

		/// <summary>
		/// Swaps pairs from both ends toward the middle. For 5 items it swaps 0 with 4 and 1 with 3
		/// and leaves 2 alone. Empty and one-item lists are untouched because i &lt; j fails at
		/// once.
		/// </summary>
		private static void ReverseFromSrc (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName> list) {
			for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
				var item = list [i];
				list [i] = list [j];
				list [j] = item;
			}
		}

		/// <summary>
		/// Writes length items to positions start, start+step, and so on. For example, start 1,
		/// length 3 and step 2 write positions 1, 3 and 5. The source must yield exactly length
		/// items, otherwise an ArgumentException is reported and -1 is returned. It returns 0 when
		/// the source is not an IEnumerable, and unlike SqInplaceConcat it does not accept a bare
		/// IEnumerator.
		/// </summary>
		public static unsafe int MpSetItems (System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step) {
			System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName> enumerator = null;
			try {
				var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)handle.Target;
				object src = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ((*srcPtr).Value)).Target;
				// When the source is the list itself, a negative step reverses the whole list, and
				// start and length are not read in this branch.
				if ((object)list == src)
					if (step < 0)
						ReverseFromSrc (list);
					else
						for (int i = 0; i < list.Count; i++)
							list [i] = list [i];
				else {
					if ((enumerator = (src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Facades.SignatureName>)?.GetEnumerator ()) == null)
						return 0;
					// Items are written as they are read, so a source that runs short leaves the
					// earlier target positions already overwritten before the exception.
					for (int i = 0, j = start; i < length; i++) {
						if (!enumerator.MoveNext ())
							throw new System.ArgumentException ("the length of extended slice not equal to sequence length");
						list [j] = enumerator.Current;
						j += step;
					}
					// One more MoveNext checks that the source has nothing beyond length items.
					if (enumerator.MoveNext ())
						throw new System.ArgumentException ("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return -1;
			}
			finally {
				enumerator?.Dispose ();
			}
		}

		/// <summary>
		/// With start 1, step 2 and length 3 on [a,b,c,d,e,f], index 1 (b) is removed first, then j
		/// becomes 2 and removes d, then j becomes 3 and removes f, leaving [a,c,e].
		/// </summary>
		public static void MpRemoveItems (System.IntPtr listPtr, int start, int length, int step) {
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				// Each removal shifts later items down by one, so with a positive step j advances
				// by step - 1 to the next target; a negative step walks downward and needs no shift.
				for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
					list.RemoveAt (j);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc); }
		}

		/// <summary>
		/// Reverses in place through ReverseFromSrc. Any failure is seen only through
		/// ReportException.
		/// </summary>
		public static void Reverse (System.IntPtr listPtr) {
			try {
				ReverseFromSrc ((System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc); }
		}

		/// <summary>
		/// Only a reverse of exactly 1 selects btp_mHiToLoSort, and 0 or any other value selects
		/// btp_mLoToHiSort.
		/// </summary>
		public static void Sort (System.IntPtr listPtr, int reverse) {
			try {
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort ((System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc); }
		}

		/// <summary>
		/// A negative start is wrapped and floored at 0. A hasEnd of 0 sets end to Count, and end
		/// is capped at Count. It returns the first matching index or -1, and -1 also comes back
		/// after a reported exception.
		/// </summary>
		public static int IndexBy (System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0) {
			try {
				var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)handle.Target;
				if (start < 0) {
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Count;
				// A negative end counts from the back, so on a list of 5 an end of
				// -1 becomes 4.
				if (end < 0)
					end += list.Count;
				if (end > list.Count)
					end = list.Count;
				var item = (Aspose.Pdf.Facades.SignatureName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (iarg_0);
				// The full range is handed to IList.IndexOf, and a partial range is scanned with
				// the default equality comparer. On 5 items, a start of -2 becomes 3 and a missing
				// end becomes 5, so only indices 3 and 4 are checked.
				if (start == 0 && end == list.Count)
					return list.IndexOf (item);
				for (int i = start; i < end; i++)
					if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Facades.SignatureName>.Default.Equals (list [i], item))
						return i;
				return -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return -1;
			}
		}

		/// <summary>
		/// Counts items equal to the argument under EqualityComparer.Default, which is 0 for an
		/// empty list. It returns -1 after an exception.
		/// </summary>
		public static int CountOf (System.IntPtr listPtr, System.IntPtr iarg_0) {
			try {
				var list = (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)System.Runtime.InteropServices.GCHandle.FromIntPtr (listPtr).Target;
				var item = (Aspose.Pdf.Facades.SignatureName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (iarg_0);
				int counter = 0;
				for (int i = 0; i < list.Count; i++)
					if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Facades.SignatureName>.Default.Equals (list [i], item))
						counter++;
				return counter;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return -1;
			}
		}

		/// <summary>
		/// A null input counts as a successful cast: it returns 1 with the marshaled null. An IList
		/// of SignatureName also returns 1, anything else returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg *iarg_0, System.IntPtr *oarg_1) {
			try {
				object src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance (iarg_0);
				if (src is null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (src);
					return 1;
				}
				if (src is System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName> cast) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (cast);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch here. If the converted value is null, the type pattern fails and
		/// 0 is returned.
		/// </summary>
		public static unsafe int btp_CastAs (Aspose.WrpGen.Interop.VariantArg *iarg_0, System.IntPtr *oarg_1) {
			try {
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance (iarg_0) is System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName> cast) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (cast);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so any exception from the conversion leaves this method uncaught.
		/// </summary>
		public static unsafe int btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg *iarg_0) {
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance (iarg_0) is System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>)
				return 1;
			return 0;
		}

		/// <summary>
		/// Here 1 means success and 0 means failure, and there is no -1 code.
		/// </summary>
		public static unsafe int btp_TypeOf (System.IntPtr *oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (System.Collections.Generic.IList<Aspose.Pdf.Facades.SignatureName>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exc);
				return 0;
			}
		}

		/// <summary>
		/// Both helpers are created once when the type initializes and are reused by every Sort
		/// call.
		/// </summary>
		static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.Facades.SignatureName> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.Facades.SignatureName> ();
		static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.Facades.SignatureName> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.Facades.SignatureName> (true);
	}
}
