/*
 * Wraps a collection of OutputIntent objects, reached through a GCHandle passed as an IntPtr, in
 * integer-returning sequence operations for native callers. Every public method casts the handle's
 * Target, runs one collection operation, and signals failure with -1 where it returns a value.
 * In-place repetition and self-concatenation both go through the private repetition helper.
 * Interrupt exceptions are dropped silently; every other exception is first handed to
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

	public static class SiApiCntCollection_B460DBBE
	{
		#region Methods

		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					// The length is the collection's own Count, read directly from the handle's
					// target.
					ICollection<Aspose.Pdf.OutputIntent> list = (ICollection<Aspose.Pdf.OutputIntent>)listGch.Target;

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
					ICollection<Aspose.Pdf.OutputIntent> list = (ICollection<Aspose.Pdf.OutputIntent>)listGch.Target;
					list.Add((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(iarg_0));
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
					ICollection<Aspose.Pdf.OutputIntent> list = (ICollection<Aspose.Pdf.OutputIntent>)listGch.Target;

					int prevCount = list.Count;
					list.Remove((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(iarg_0));
					// A drop in count from 2 to 1 returns 1, while an unchanged count returns 0.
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
					ICollection<Aspose.Pdf.OutputIntent> list = (ICollection<Aspose.Pdf.OutputIntent>)listGch.Target;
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

		private static void InplaceRepeat(ICollection<Aspose.Pdf.OutputIntent> list, int value)
		{
			// A zero or negative factor leaves the collection empty.
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The original contents are kept as the first copy, so only value-1 further copies are
			// added; a factor of 1 changes nothing.
			value--; // don't copy the currents

			// The array snapshot keeps the copy loop bounded by the original size, e.g. two items
			// copied per pass even as the collection grows.
			Aspose.Pdf.OutputIntent[] items = new Aspose.Pdf.OutputIntent[list.Count];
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
			IEnumerator<Aspose.Pdf.OutputIntent> iterator = null;
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.OutputIntent> list = (ICollection<Aspose.Pdf.OutputIntent>)listGch.Target;

					object iterableRaw = srcPtr->Kind == (int)TypeDescKinds.Unsupported
						? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
						: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
					// When source and target are the same object, doubling replaces enumeration so
					// the collection is not read while it is being extended.
					if (list == iterableRaw)
					{
						InplaceRepeat(list, 2);
						return 1;
					}

					// Try get typed IEnumerable
					if (iterableRaw is IEnumerable<Aspose.Pdf.OutputIntent> iterable)
					{
							iterator = iterable.GetEnumerator();
							if (iterator == null) { return 0; }
					}
					else
					{
						// Try get typed IEnumerator
						iterator = iterableRaw as IEnumerator<Aspose.Pdf.OutputIntent>;
						// A source of any other type gives 0 and leaves the collection untouched.
						if (iterator == null) { return 0; }
					}

					while (iterator.MoveNext())
					{
						// Items are appended in enumeration order; if one Add throws, the earlier
						// additions stay.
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
				// The enumerator is disposed on every path once it exists, including the early
				// return of 0 and exceptions.
				if (iterator != null) { iterator.Dispose(); }
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<Aspose.Pdf.OutputIntent> list = (ICollection<Aspose.Pdf.OutputIntent>)listGch.Target;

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
					ICollection<Aspose.Pdf.OutputIntent> list = (ICollection<Aspose.Pdf.OutputIntent>)listGch.Target;

					// Membership uses the collection's own Contains, whereas CountOf compares
					// through the default equality comparer.
					return list.Contains((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(iarg_0))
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
					IEnumerable<Aspose.Pdf.OutputIntent> list = (IEnumerable<Aspose.Pdf.OutputIntent>)listGch.Target;

					Aspose.Pdf.OutputIntent value = (Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(iarg_0);
					int counter = 0;
					foreach (Aspose.Pdf.OutputIntent current in list)
					{
						// Each element equal to the argument under OutputIntent's Equals adds one
						// to the total, so [i, j, i] searched for i gives 2.
						if (EqualityComparer<Aspose.Pdf.OutputIntent>.Default.Equals(current, value))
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
