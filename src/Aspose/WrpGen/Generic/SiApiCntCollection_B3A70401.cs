/*
 * Maps sequence operations on a collection of strings, held behind a GCHandle passed as an IntPtr,
 * onto integer-returning entry points for native callers. String arguments arrive as PyStringArg
 * pointers and are converted with GenericMarshaler.ToString before use. The sequence methods
 * return a count or 1/0 on success and -1 after an exception. A second group of btp methods tests,
 * casts and describes arbitrary arguments as ICollection<string>, returning 1 on success and 0
 * when the argument does not qualify. PyInterruptContextException is swallowed; other exceptions
 * are reported through ExchangeHost.ReportException.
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

	public static class SiApiCntCollection_B3A70401
	{
		#region Methods

		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<string> list = (ICollection<string>)listGch.Target;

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

		public static unsafe void Add(IntPtr listPtr, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<string> list = (ICollection<string>)listGch.Target;
					list.Add(GenericMarshaler.ToString(iarg_0));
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

		public static unsafe Int32 Remove(IntPtr listPtr, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<string> list = (ICollection<string>)listGch.Target;

					int prevCount = list.Count;
					list.Remove(GenericMarshaler.ToString(iarg_0));
					// The count comparison gives 1 only when Remove actually dropped an element; a
					// string absent from the collection yields 0.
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
					ICollection<string> list = (ICollection<string>)listGch.Target;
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

		private static void InplaceRepeat(ICollection<string> list, int value)
		{
			// A factor of zero or below clears the collection, so ["a", "b"] repeated by 0 ends up
			// empty.
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The current contents serve as the first copy: ["a", "b"] with a factor of 3 appends
			// two more copies, giving six items.
			value--; // don't copy the currents

			// Taking an array snapshot before appending fixes the number of strings copied per
			// pass.
			string[] items = new string[list.Count];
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
			IEnumerator<string> iterator = null;
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<string> list = (ICollection<string>)listGch.Target;

					object iterableRaw = srcPtr->Kind == (int)TypeDescKinds.Unsupported
						? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
						: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
					// Concatenating the collection with itself is handled as a doubling so the
					// collection is never enumerated while it is being extended.
					if (list == iterableRaw)
					{
						InplaceRepeat(list, 2);
						return 1;
					}

					// Try get typed IEnumerable
					if (iterableRaw is IEnumerable<string> iterable)
					{
							iterator = iterable.GetEnumerator();
							if (iterator == null) { return 0; }
					}
					else
					{
						// Try get typed IEnumerator
						iterator = iterableRaw as IEnumerator<string>;
						// Returns 0, leaving the collection untouched, when the source offers
						// neither IEnumerable<string> nor IEnumerator<string>.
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
				if (iterator != null) { iterator.Dispose(); }
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<string> list = (ICollection<string>)listGch.Target;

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

		public static unsafe Int32 SqContains(IntPtr listPtr, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					ICollection<string> list = (ICollection<string>)listGch.Target;

					return list.Contains(GenericMarshaler.ToString(iarg_0))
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

		public static unsafe Int32 CountOf(IntPtr listPtr, PyStringArg* iarg_0)
		{
			try
			{
				GCHandle listGch = GCHandle.FromIntPtr(listPtr);
				{
					IEnumerable<string> list = (IEnumerable<string>)listGch.Target;

					string value = GenericMarshaler.ToString(iarg_0);
					int counter = 0;
					foreach (string current in list)
					{
						// The default string comparer compares by ordinal value, so "A" and "a"
						// are counted separately.
						if (EqualityComparer<string>.Default.Equals(current, value))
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

		#region btp_ICollection_string

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object notNull = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument still succeeds: the marshaled null is written out and 1 is
				// returned.
				if (notNull == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(notNull);
					return 1;
				}
				// A non-null argument that is not an ICollection<string> falls through to the
				// final return of 0.
				ICollection<string> constructible = notNull as ICollection<string>;
				if (constructible != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(constructible);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

			return 0;
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike CastTo, this method has no separate null branch and relies on the
				// not-null conversion before the type test.
				ICollection<string> constructible = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ICollection<string>;
				if (constructible != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(constructible);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

			return 0;
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// This check has no try block, so an exception from the conversion leaves the method
			// rather than becoming -1.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<string>))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<string>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// This method reports failure as 0, not -1 like the other entry points in this
				// file.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion
	}
}
