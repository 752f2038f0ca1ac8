/*
 * Exposes a CorruptedItem array, reached through a GCHandle pointer, to a native Python-style
 * sequence layer: length, membership, indexed access, extended-slice assignment, reverse, sort,
 * index, count and casting. Each entry point takes the array back out of the handle, does its work
 * in place, and turns exceptions into return codes so they do not cross the boundary.
 * PyInterruptContextException is swallowed without reporting; any other exception goes to
 * ExchangeHost.ReportException first. The error codes differ from method to method: -1, 3, 0 or a
 * default pointer, so callers must know which convention each one uses.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	public static class SiApiArray_1123370A
	{
		#region Length()

		/// <summary>
		/// Returns -1 on failure, which cannot clash with a real length because lengths are never
		/// negative.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var r1_handle = GCHandle.FromIntPtr(listPtr);
				return ((Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])r1_handle.Target).Length;
			}
			catch (PyInterruptContextException r2)
			{
				return -1; // indicates error
			}
			catch (Exception r2)
			{
				ExchangeHost.ReportException(r2);
				return -1; // indicates error
			}
		}

		#endregion

		#region Contains(obj)

		/// <summary>
		/// Returns 1 if found, 0 if not, -1 on error. Matching uses EqualityComparer.Default, so it
		/// is reference equality unless CorruptedItem overrides Equals.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var r1_target = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;
				// The argument is converted before the loop, so a conversion failure returns -1
				// even when the array is empty.
				var r1_item = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)GenericMarshaler.ToObjInstance(iarg_0);

				for (Int32 ri = 0; ri < r1_target.Length; ri++)
				{
					if (EqualityComparer<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>.Default.Equals(r1_target[ri], r1_item))
						return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException r1)
			{
				return -1; // indicates error
			}
			catch (Exception r1)
			{
				ExchangeHost.ReportException(r1);
				return -1; // indicates error
			}
		}

		#endregion

		#region this[int]

		/// <returns>success:retcode=0, out param=requested item;
		/// index error:retcode=2, out param=null;
		/// other error:retcode=3, out param=null.</returns>
		public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var r2_target = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;

				// Negative indexes are not wrapped here: with length 3, both -1 and 3 return 2.
				// Python-style negative indexes must be normalized by the caller.
				if (index < 0 || index >= r2_target.Length)
				{
					return 2; //index error
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(r2_target[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3; // other error
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3; // other error
			}

		}


		/// <summary>
		/// There is no bounds check, so an out-of-range index throws IndexOutOfRangeException,
		/// which is reported and turned into a zero pointer.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var r2_handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])r2_handle.Target)[index]);
			}
			catch (PyInterruptContextException exc)
			{
				return default; //保留之前可能抛出的异常信息
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <returns>success:retcode=0;index error:retcode=2;other:retcode=3</returns>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var r2_target = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;

				// The index is checked before the argument is converted, so a bad index returns 2
				// and leaves the array untouched.
				if (index < 0 || index >= r2_target.Length)
				{
					return 2;
				}
				r2_target[index] = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)GenericMarshaler.ToObjInstance(iarg_0);

				return 0;
			}
			catch (PyInterruptContextException exc)
			{
				return 3; // other error
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3; // other error
			}
		}
		/// <summary>
		/// Returns nothing, so failures show up only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var r2_handle = GCHandle.FromIntPtr(listPtr);
				((Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])r2_handle.Target)[index] = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException exc)
			{
				return; //保留之前可能抛出的异常信息
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}

		}

		/// <summary>
		/// a[i:j:k] = iterable
		/// </summary>
		public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			// Declared outside the try so that the finally block can dispose it on every exit
			// path.
			IEnumerator<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem> r7_srcEnumerator = null; // release to dispose()
			try
			{
				var r3_handle = GCHandle.FromIntPtr(listPtr);
				var r3_target = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])r3_handle.Target;
				// A Kind of 0 means the value is the source object itself; any other kind is
				// unwrapped through ISiApiStruct.Target.
				object r3_srcObj = (*srcPtr).Kind == 0
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				if (r3_target == r3_srcObj)
				{
					if (step < 0)
						Array.Reverse(r3_target); // a[1:2:-1] = a[1:2:1]
					else
					{
						// a[0:3:1] = a[0:3:1]
						for (Int32 ri = 0; ri < r3_target.Length; ri++)
							r3_target[ri] = r3_target[ri];
					}
				}
				else if (r3_srcObj is not IEnumerable<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem> r5)
				{
					// A source that is not an IEnumerable of CorruptedItem returns 0 without
					// changing anything and without reporting.
					return 0;
				}
				else if ((r7_srcEnumerator = r5.GetEnumerator()) == null)
				{
					return 0;
				}
				else
				{
					Int32 ri = 0;
					Int32 rj = start;
					// The caller supplies already-resolved slice values. For example, start=1,
					// length=3, step=2 writes target indexes 1, 3 and 5 from the first three
					// source items. An index outside the array throws and returns -1.
					for (; ri < length; ri++)
					{
						// The source must yield exactly length items. Writes made before a
						// shortfall or an excess is detected remain in the array.
						if (!r7_srcEnumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");

						r3_target[rj] = r7_srcEnumerator.Current;
						rj += step;
					}
					if (r7_srcEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				// 1 means success, 0 means an unsupported source and -1 means an exception.
				return 1;
			}
			catch (PyInterruptContextException exc)
			{
				return -1; // indicates error
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1; // indicates error
			}
			finally
			{
				r7_srcEnumerator?.Dispose();
			}
		}

		#endregion

		#region Reverse()

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var r2_target = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;
				// Reverses in place. Failures are only reported, because the method returns void.
				Array.Reverse(r2_target);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		#endregion

		#region Sort()
		/// <summary>
		/// A single shared comparer built over the default comparer; Sort passes it to Array.Sort
		/// when reverse is 1.
		/// </summary>
		private static IComparer<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>(Comparer<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>.Default);

		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var r2_target = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;

				// Any value other than 1 sorts with the default comparer. Elements that cannot be
				// compared make Array.Sort throw, and that exception is reported.
				if (reverse != 1)
					Array.Sort(r2_target);
				else
					Array.Sort(r2_target, btp_mHiToLoSort);
			}
			catch (PyInterruptContextException exc)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		#endregion

		#region IndexBy(obj, [start, [stop]])

		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
		{
			try
			{
				var r5_target = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;

				#region Normalize start, end

				// For example, with length 5: start -2 becomes 3, and start -9 becomes 0.
				if (start < 0)
				{
					start += r5_target.Length;
					if (start < 0)
						start = 0;
				}

				if (hasEnd == 0)
				{
					end = r5_target.Length; // default is the ListLength
				}

				// With length 5, end -1 becomes 4. An end below -5 stays negative, so start < end
				// fails and -1 is returned.
				if (end < 0)
				{
					end += r5_target.Length;
				}

				// With length 5, an end of 8 is clamped to 5.
				if (end > r5_target.Length)
					end = r5_target.Length;

				#endregion

				// Array.IndexOf returns the index within the whole array, not relative to start.
				// "Not found" returns -1, the same value as an error.
				return start < end
					? Array.IndexOf(r5_target, (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)GenericMarshaler.ToObjInstance(iarg_0), start, end - start)
					: -1;
			}
			catch (PyInterruptContextException exc)
			{
				return -1; // indicates error
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1; // indicates error
			}
		}

		#endregion

		#region CountOf(obj)

		/// <summary>
		/// Returns the number of equal elements, which is 0 when nothing matches, or -1 on error.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var r3_target = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;
				var r3_item = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem)GenericMarshaler.ToObjInstance(iarg_0);

				Int32 ri = 0;

				for (Int32 r00 = 0; r00 < r3_target.Length; r00++)
				{
					if (EqualityComparer<Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>.Default.Equals(r3_target[r00], r3_item))
						ri++;
				}

				return ri;
			}
			catch (PyInterruptContextException exc)
			{
				return -1; // indicates error
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1; // indicates error
			}
		}

		#endregion

		#region Cast

		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var r0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast, and the marshaled null is written to
				// the output.
				if (r0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r0);
					return 1;
				}

				if (r0 is Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[] r1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r1);
					return 1;
				}
				else
				{
					// returns false
					return 0;
				}
			}
			catch (PyInterruptContextException exc)
			{
				return -1; // indicates error
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1; // indicates error
			}
		}

		public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Returns 1 and writes the array when the object is a CorruptedItem array, 0 for
				// any other type, and -1 on an exception.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[] r0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r0);
					return 1;
				}
				else
				{
					// returns false
					return 0;
				}
			}
			catch (PyInterruptContextException exc)
			{
				return -1; // indicates error
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1; // indicates error
			}
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[] ? 1 : 0;
		}

		public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The direct cast throws on a non-matching type, so here 0 means failure and 1
				// means success; this method never returns -1.
				var r0 = (Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[])GenericMarshaler.ToObjInstance(iarg_0);

				*oarg_1 = GenericMarshaler.FromObjInstance(r0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem[]));
				return 1;
			}
			catch (PyInterruptContextException exc)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		#endregion
	}

}
