/*
 * Gives native callers sequence-style access to a collection of ImagePlacement objects, identified
 * by a GCHandle passed as an IntPtr. Each public method recovers the collection from the handle,
 * performs one operation, and reports its outcome as an integer: a count or 1/0 on success, -1 on
 * failure. The private repetition helper is shared by in-place repeat and by concatenating the
 * collection with itself. Interrupts are swallowed silently; other exceptions go to
 * ExchangeHost.ReportException.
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

	public static class SiApiCntCollection_B1DF719C
	{
		#region Methods

		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.ImagePlacement> list = (ICollection<Aspose.Pdf.ImagePlacement>)listGch.Target;

					return list.Count;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported anywhere; the caller sees only -1.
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
					ICollection<Aspose.Pdf.ImagePlacement> list = (ICollection<Aspose.Pdf.ImagePlacement>)listGch.Target;
					list.Add((Aspose.Pdf.ImagePlacement)GenericMarshaler.ToObjInstance(iarg_0));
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
					ICollection<Aspose.Pdf.ImagePlacement> list = (ICollection<Aspose.Pdf.ImagePlacement>)listGch.Target;

					int prevCount = list.Count;
					list.Remove((Aspose.Pdf.ImagePlacement)GenericMarshaler.ToObjInstance(iarg_0));
					// Comparing counts before and after the call yields 1 only when an element was
					// actually removed, for example a count falling from 4 to 3.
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
					ICollection<Aspose.Pdf.ImagePlacement> list = (ICollection<Aspose.Pdf.ImagePlacement>)listGch.Target;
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

		private static void InplaceRepeat(ICollection<Aspose.Pdf.ImagePlacement> list, int value)
		{
			// Non-positive factors clear the collection rather than raising an error.
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The items already present form the first copy, so a factor of 2 appends exactly one
			// more copy, and [p] becomes [p, p].
			value--; // don't copy the currents

			// Copying to an array first keeps the number of items to append fixed while the
			// collection grows.
			Aspose.Pdf.ImagePlacement[] items = new Aspose.Pdf.ImagePlacement[list.Count];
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
			IEnumerator<Aspose.Pdf.ImagePlacement> iterator = null;
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.ImagePlacement> list = (ICollection<Aspose.Pdf.ImagePlacement>)listGch.Target;

					// Unsupported kinds are the source object itself; every other kind is a
					// wrapper whose Target holds the source.
					object iterableRaw = srcPtr->Kind == (int)TypeDescKinds.Unsupported
						? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
						: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
					// A self-concatenation is turned into a doubling so the collection is never
					// enumerated while items are added to it.
					if (list == iterableRaw)
					{
						InplaceRepeat(list, 2);
						return 1;
					}

					// Try get typed IEnumerable
					if (iterableRaw is IEnumerable<Aspose.Pdf.ImagePlacement> iterable)
					{
							iterator = iterable.GetEnumerator();
							if (iterator == null) { return 0; }
					}
					else
					{
						// Try get typed IEnumerator
						iterator = iterableRaw as IEnumerator<Aspose.Pdf.ImagePlacement>;
						// The source is accepted either as an enumerable or as an already-started
						// enumerator; anything else yields 0 with no change.
						if (iterator == null) { return 0; }
					}

					// If an Add throws partway through, the items already appended remain in the
					// collection.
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
				if (iterator != null) { iterator.Dispose(); }
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.ImagePlacement> list = (ICollection<Aspose.Pdf.ImagePlacement>)listGch.Target;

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
					ICollection<Aspose.Pdf.ImagePlacement> list = (ICollection<Aspose.Pdf.ImagePlacement>)listGch.Target;

					return list.Contains((Aspose.Pdf.ImagePlacement)GenericMarshaler.ToObjInstance(iarg_0))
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
					// Counting needs only enumeration, so this cast asks for
					// IEnumerable<ImagePlacement> rather than ICollection.
					IEnumerable<Aspose.Pdf.ImagePlacement> list = (IEnumerable<Aspose.Pdf.ImagePlacement>)listGch.Target;

					Aspose.Pdf.ImagePlacement value = (Aspose.Pdf.ImagePlacement)GenericMarshaler.ToObjInstance(iarg_0);
					int counter = 0;
					foreach (Aspose.Pdf.ImagePlacement current in list)
					{
						// Matches follow ImagePlacement's Equals through the default comparer, and
						// a null argument matches each null element.
						if (EqualityComparer<Aspose.Pdf.ImagePlacement>.Default.Equals(current, value))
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
