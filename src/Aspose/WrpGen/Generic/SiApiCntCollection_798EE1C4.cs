/*
 * Makes an ICollection<XmpValue> held behind a GCHandle usable from native code as a sequence,
 * with length, add, remove, clear, membership, occurrence count, in-place concatenation and
 * repetition, plus cast and type queries. Each sequence entry point turns the pointer back into
 * the collection with GCHandle.FromIntPtr and casts its Target, so the handle must still be
 * allocated when the call arrives. A PyInterruptContextException is swallowed without a report,
 * and any other exception goes to ExchangeHost.ReportException. After either one, int methods
 * return -1 and void methods simply return.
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
	public static class SiApiCntCollection_798EE1C4
	{
		/// <summary>
		/// Returns Count, or -1 if the handle target is not this collection type or another
		/// exception is thrown.
		/// </summary>
		public static int SqLength(IntPtr  listPtr)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>) list.Target;
				return tg.Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt produces -1 without passing through ReportException, unlike the
				// general catch below.
				return -1;
			}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Add(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.XmpValue)Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
		/// Returns 1 if an item was removed, 0 if nothing matched, and -1 on error. Success is
		/// judged by comparing Count before and after the call, not by the bool that Remove
		/// returns.
		/// </summary>
		public static int Remove(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.XmpValue)Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>) list.Target;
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
		/// Leaves the collection holding its current contents value times. A value of zero or less
		/// empties it. For [a, b] and value 3, the snapshot is appended twice, giving [a, b, a, b,
		/// a, b].
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// One copy is already present, so only value - 1 more are appended.
			value--;

			// The snapshot fixes the items and their number before any append, so the loop never
			// reads items it has just added.
			var copy = new global::Aspose.Pdf.XmpValue[list.Count];
			list.CopyTo(copy, 0);

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < copy.Length; j++)
					list.Add(copy[j]);
			}
		}

		/// <summary>
		/// Returns 1 after appending every source item, and 0 with no change when the source is
		/// neither an enumerable nor an enumerator of XmpValue.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr  listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpValue> enumerator = null;
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>) list.Target;
				// Kind 0 means the value is the object itself. Any other kind is first unwrapped
				// through ISiApiStruct.Target.
				var src = (*srcPtr).Kind == 0 
					? Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
					: ((global::Aspose.PyGC.ISiApiStruct) Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Appending a collection to itself is treated as doubling, so the collection is
				// never changed while it is being enumerated.
				if (ReferenceEquals(tg, src))
				{
					InplaceRepeat(tg, 2);
					return 1;
				}

				var srcColl = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.XmpValue>;
				// A source that is already an enumerator is consumed from its current position.
				enumerator = srcColl != null ? srcColl.GetEnumerator() : src as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpValue>;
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
				// Runs on every exit path, including when the enumerator was the source object
				// passed in.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr  listPtr, int value)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>) list.Target;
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
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.XmpValue)Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
		/// Counts items equal to the argument under EqualityComparer&lt;XmpValue&gt;.Default in one
		/// pass. For [a, b, a] and a, the result is 2.
		/// </summary>
		public static int CountOf(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.XmpValue>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.XmpValue)Interop.GenericMarshaler.ToObjInstance(iarg_0);

				var result = 0;
				foreach (var item in tg)
				{
					if (EqualityComparer<global::Aspose.Pdf.XmpValue>.Default.Equals(item, iarg_0_unmarshaled))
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

		/// <summary>
		/// A null value counts as success and its marshaled form is written out. A matching
		/// collection is written and returns 1. Any other object returns 0 and leaves the output
		/// untouched.
		/// </summary>
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, 
			IntPtr * oarg_1
		)
		{
			try
			{
				var value = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value == null)
				{
					*oarg_1 = Interop.GenericMarshaler.FromObjInstance(value);
					return 1;
				}

				var casted = value as global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>;
				if (casted != null)
				{
					*oarg_1 = Interop.GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				return 0;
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
		/// Uses the not-null conversion, so unlike btp_CastTo there is no null pass-through.
		/// </summary>
		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, 
			IntPtr * oarg_1
		)
		{
			try
			{
				var value = Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var casted = value as global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>;
				if (casted != null)
				{
					*oarg_1 = Interop.GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				return 0;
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
		/// Has no try block, so an exception from the conversion is not turned into a return code.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var value = Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (value is global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue> == false)
				return 0;
			return 1;
		}

		/// <summary>
		/// Failure here is signalled by 0 rather than -1.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr  * oarg_0)
		{
			try
			{
				*oarg_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
