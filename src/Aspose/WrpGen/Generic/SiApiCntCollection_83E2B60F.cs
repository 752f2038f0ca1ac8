/*
 * Lets native code treat an ICollection<CollectionField> held behind a GCHandle as a mutable
 * sequence, and also answer cast, assignability and type queries for that collection type. The
 * sequence methods take a handle pointer, resolve it with GCHandle.FromIntPtr and cast its Target,
 * so the handle must still be allocated. Item arguments come through
 * GenericMarshaler.ToObjInstance and are cast to CollectionField. PyInterruptContextException is
 * caught quietly and every other exception is passed to ExchangeHost.ReportException. Int results
 * are then -1, except btp_TypeOf, which uses 0.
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
	public static class SiApiCntCollection_83E2B60F
	{
		/// <summary>
		/// Returns the collection's Count, or -1 on error.
		/// </summary>
		public static int SqLength(IntPtr  listPtr)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>) list.Target;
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

		public static void Add(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.CollectionField)Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
		/// Returns 1 when Count fell after Remove, 0 when it did not, and -1 on error.
		/// </summary>
		public static int Remove(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.CollectionField)Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>) list.Target;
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
		/// Appends snapshot copies until the original contents appear value times. A value of 0 or
		/// less clears the collection instead. For [f, g] and value 2, one copy is appended, giving
		/// [f, g, f, g].
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The existing contents count as the first repetition.
			value--;

			// CopyTo into a fixed-size array freezes the items, so the appends below do not change
			// how many are copied per round.
			var copy = new global::Aspose.Pdf.CollectionField[list.Count];
			list.CopyTo(copy, 0);

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < copy.Length; j++)
					list.Add(copy[j]);
			}
		}

		/// <summary>
		/// Returns 1 once all source items are appended, 0 if the source cannot be enumerated as
		/// CollectionField items, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr  listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.CollectionField> enumerator = null;
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>) list.Target;
				// Kind 0 carries the object directly. Otherwise the marshaled value is an
				// ISiApiStruct whose Target is used.
				var src = (*srcPtr).Kind == 0 
					? Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
					: ((global::Aspose.PyGC.ISiApiStruct) Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// When the source is the target itself, the contents are doubled from a snapshot
				// rather than enumerated while being added to.
				if (ReferenceEquals(tg, src))
				{
					InplaceRepeat(tg, 2);
					return 1;
				}

				var srcColl = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.CollectionField>;
				// Falls back to treating the source as an enumerator when it is not an enumerable.
				enumerator = srcColl != null ? srcColl.GetEnumerator() : src as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.CollectionField>;
				// Neither form is available, so the target is left unchanged.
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
				// Ensures disposal on success, early return and exception alike.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr  listPtr, int value)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>) list.Target;
				InplaceRepeat(tg, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception ex)
			{
				Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Delegates to the collection's Contains and returns 1 or 0, or -1 on error.
		/// </summary>
		public static int SqContains(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.CollectionField)Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
		/// Walks the collection once and counts items that
		/// EqualityComparer&lt;CollectionField&gt;.Default reports equal to the argument. For [f,
		/// g, f] and f, it returns 2.
		/// </summary>
		public static int CountOf(IntPtr  listPtr, IntPtr  iarg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr);
				var tg = (global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.CollectionField>) list.Target;
				var iarg_0_unmarshaled = (global::Aspose.Pdf.CollectionField)Interop.GenericMarshaler.ToObjInstance(iarg_0);

				var result = 0;
				foreach (var item in tg)
				{
					if (EqualityComparer<global::Aspose.Pdf.CollectionField>.Default.Equals(item, iarg_0_unmarshaled))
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
		/// Returns 1 for a null argument, writing its marshaled form, and 1 for an
		/// ICollection&lt;CollectionField&gt;, writing the cast object. Otherwise it returns 0
		/// without writing the output.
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

				var casted = value as global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>;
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
		/// Reads the argument with the not-null conversion and returns 1 only when it is an
		/// ICollection&lt;CollectionField&gt;.
		/// </summary>
		public static unsafe int btp_CastAs(
			Aspose.WrpGen.Interop.VariantArg* iarg_0, 
			IntPtr * oarg_1
		)
		{
			try
			{
				var value = Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var casted = value as global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>;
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
		/// Has no exception handling, so anything thrown while converting the argument is not
		/// mapped to a return code.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var value = Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (value is global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField> == false)
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes the closed ICollection&lt;CollectionField&gt; type to the output and returns 1.
		/// Failure returns 0.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr  * oarg_0)
		{
			try
			{
				*oarg_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.CollectionField>));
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
