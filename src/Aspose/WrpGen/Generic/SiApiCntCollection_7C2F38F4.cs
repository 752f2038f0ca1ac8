/*
 * Wraps an ICollection<AbsorbedCell> reached through a GCHandle pointer as a sequence, with
 * length, add, remove, clear, membership, occurrence count, and in-place concatenation and
 * repetition. It offers no cast or type entry points. Every method re-resolves the handle and
 * casts its Target before acting. Exceptions become -1 from int methods and a silent return from
 * void ones, and only non-interrupt exceptions are reported through ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;

namespace Aspose.WrpGen.Generic
{
// <summary>
// ISiApiCntSequence_SiApi implementation for System.Collections.Generic.ICollection`1
// </summary>
	public static class SiApiCntCollection_7C2F38F4
	{
		public static int SqLength(IntPtr  listPtr)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.AbsorbedCell>) list.Target;
				return tg.Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns nothing, so a failed add shows up only through the reported exception.
		/// </summary>
		public static void Add(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.AbsorbedCell>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.Text.AbsorbedCell)Interop.GenericMarshaler.ToObjInstance(iarg_0);

				tg.Add(iarg_0_unmarshaled);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when Count dropped, 0 when nothing matched, and -1 on error. The Count
		/// comparison stands in for the bool result of Remove.
		/// </summary>
		public static int Remove(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.AbsorbedCell>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.Text.AbsorbedCell)Interop.GenericMarshaler.ToObjInstance(iarg_0);

				var startCount = tg.Count;
				tg.Remove(iarg_0_unmarshaled);
				return tg.Count < startCount ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr  listPtr)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.AbsorbedCell>) list.Target;
				tg.Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Repeats the contents in place. A value of 0 or below clears the collection. For [x] and
		/// value 4, three more copies are appended, giving [x, x, x, x].
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.AbsorbedCell> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;

			// The contents are copied into an array first, so the number of items appended per
			// round stays at the original length even though the collection grows.
			var copy = new global::Aspose.Pdf.Text.AbsorbedCell[list.Count];
			list.CopyTo(copy, 0);

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < copy.Length; j++)
					list.Add(copy[j]);
			}
		}

		/// <summary>
		/// Result is 1 after appending, 0 when the source is not an AbsorbedCell enumerable or
		/// enumerator, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr  listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.AbsorbedCell> enumerator = null;
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.AbsorbedCell>) list.Target;
				// A nonzero Kind means the marshaled object is a struct wrapper whose Target holds
				// the real source.
				var src = (*srcPtr).Kind == 0 
					? Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
					: ((global::Aspose.PyGC.ISiApiStruct) Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Self-concatenation goes through InplaceRepeat with 2, so the collection is not
				// enumerated while items are added to it.
				if (ReferenceEquals(tg, src))
				{
					InplaceRepeat(tg, 2);
					return 1;
				}

				var srcColl = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Text.AbsorbedCell>;
				// An IEnumerable source supplies a fresh enumerator. Otherwise the source itself
				// is tried as an enumerator.
				enumerator = srcColl != null ? srcColl.GetEnumerator() : src as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.AbsorbedCell>;
				if (enumerator == null)
					return 0;

				while (enumerator.MoveNext())
					tg.Add(enumerator.Current);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposes whichever enumerator was used, even one supplied directly by the
				// caller.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		/// <summary>
		/// A value of 0 or less clears the collection. Errors are only reported, since the method
		/// has no return value.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr  listPtr, int value)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.AbsorbedCell>) list.Target;
				InplaceRepeat(tg, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int SqContains(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.AbsorbedCell>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.Text.AbsorbedCell)Interop.GenericMarshaler.ToObjInstance(iarg_0);

				return tg.Contains(iarg_0_unmarshaled) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Needs only IEnumerable and compares each item with
		/// EqualityComparer&lt;AbsorbedCell&gt;.Default, returning the number of matches.
		/// </summary>
		public static int CountOf(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Text.AbsorbedCell>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.Text.AbsorbedCell)Interop.GenericMarshaler.ToObjInstance(iarg_0);

				var result = 0;
				foreach (var item in tg)
				{
					if (EqualityComparer<global::Aspose.Pdf.Text.AbsorbedCell>.Default.Equals(item, iarg_0_unmarshaled))
						result++;
				}
				return result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
