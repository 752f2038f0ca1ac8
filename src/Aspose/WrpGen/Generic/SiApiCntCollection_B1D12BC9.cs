/*
 * Exposes a collection of TextFragment objects to native callers as integer-returning sequence
 * operations: length, add, remove, clear, in-place concatenation and repetition, membership and
 * counting. Each public entry point receives the collection as a GCHandle passed as an IntPtr,
 * casts its Target, and does its work inside a try block. A PyInterruptContextException is
 * swallowed without a report. Any other exception is passed to ExchangeHost.ReportException, and
 * non-void methods then return -1.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;

	public static class SiApiCntCollection_B1D12BC9
	{
		#region Methods

		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				// The handle's Target must be an ICollection<TextFragment>; any other target makes
				// the cast throw, which the general catch reports before returning -1.
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.Text.TextFragment> list = (ICollection<Aspose.Pdf.Text.TextFragment>)listGch.Target;

					return list.Count;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e); return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.Text.TextFragment> list = (ICollection<Aspose.Pdf.Text.TextFragment>)listGch.Target;
					list.Add((Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(iarg_0));
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e) ;
			}
		}

		public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.Text.TextFragment> list = (ICollection<Aspose.Pdf.Text.TextFragment>)listGch.Target;

					// Success is judged by the count dropping rather than by Remove's bool result,
					// so 1 means an element went away and 0 means nothing matched.
					int prevCount = list.Count;
					list.Remove((Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(iarg_0));
					return list.Count < prevCount ? 1 : 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1 ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e); return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.Text.TextFragment> list = (ICollection<Aspose.Pdf.Text.TextFragment>)listGch.Target;
					list.Clear();
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion

		#region Sequence Protocol

		private static void InplaceRepeat(ICollection<Aspose.Pdf.Text.TextFragment> list, int value)
		{
			// Zero or a negative factor empties the collection instead of failing, so a factor of
			// -3 leaves no items.
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The existing items already count as one copy, so only value-1 more copies are
			// appended: [a, b] with 3 becomes [a, b, a, b, a, b], and 1 leaves the list unchanged.
			value--; // don't copy the currents

			// The snapshot fixes how many items get copied before appending starts, so the loop
			// never walks the items it adds.
			Aspose.Pdf.Text.TextFragment[] items = new Aspose.Pdf.Text.TextFragment[list.Count];
			list.CopyTo(items, 0);
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < items.Length; j++)
				{
					list.Add(items[j]);
				}
			}
		}

		public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Pdf.Text.TextFragment> iterator = null;
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.Text.TextFragment> list = (ICollection<Aspose.Pdf.Text.TextFragment>)listGch.Target;

					object iterableRaw = srcPtr->Kind == (int)TypeDescKinds.Unsupported
						? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
						: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
					// Appending a collection to itself would enumerate it while it grows, so that
					// case becomes a doubling: [a, b] turns into [a, b, a, b].
					if (list == iterableRaw)
					{
						InplaceRepeat(list, 2);
						return 1;
					}

					// Try get typed IEnumerable
					if (iterableRaw is IEnumerable<Aspose.Pdf.Text.TextFragment> iterable)
					{
							iterator = iterable.GetEnumerator();
							if (iterator == null) { return 0; }
					}
					else
					{
						// Try get typed IEnumerator
						iterator = iterableRaw as IEnumerator<Aspose.Pdf.Text.TextFragment>;
						// 0 means the source is neither an enumerable nor an enumerator of
						// TextFragment, and the list is left unchanged.
						if (iterator == null) { return 0; }
					}

					while (iterator.MoveNext())
					{
						list.Add(iterator.Current);
					}
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e); return -1;
			}
			finally
			{
				// Runs on every exit once an enumerator exists, and also disposes one the caller
				// passed in directly.
				if (iterator != null) { iterator.Dispose(); }
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.Text.TextFragment> list = (ICollection<Aspose.Pdf.Text.TextFragment>)listGch.Target;

					InplaceRepeat(list, value);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e) ;
			}
		}

		public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.Text.TextFragment> list = (ICollection<Aspose.Pdf.Text.TextFragment>)listGch.Target;

					return list.Contains((Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(iarg_0))
						? 1
						: 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e); return -1;
			}
		}

		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					IEnumerable<Aspose.Pdf.Text.TextFragment> list = (IEnumerable<Aspose.Pdf.Text.TextFragment>)listGch.Target;

					Aspose.Pdf.Text.TextFragment value = (Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
					int counter = 0;
					foreach (Aspose.Pdf.Text.TextFragment current in list)
					{
						// The default comparer defers to TextFragment's Equals, so searching [x,
						// y, x] for x yields 2.
						if (EqualityComparer<Aspose.Pdf.Text.TextFragment>.Default.Equals(current, value))
						{
							counter++;
						}
					}

					return counter;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e); return -1;
			}
		}

		#endregion
	}
}
