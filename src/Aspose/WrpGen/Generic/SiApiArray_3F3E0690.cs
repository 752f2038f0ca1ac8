/*
 * Exposes an AttributeName[] held behind a GCHandle to native callers as a mutable list: length,
 * membership, indexed get and set, slice assignment, reverse, sort, bounded search and counting,
 * plus cast and type helpers. Each list operation resolves the array from the handle pointer on
 * every call, so that handle must stay allocated while calls are made. These operations catch all
 * exceptions, report those other than PyInterruptContextException to ExchangeHost, and turn them
 * into an error status. That status differs by member: -1, 3, IntPtr.Zero or 0, while 2 marks an
 * out-of-range index.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.LogicalStructure;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic Array class definition of <see cref="T:Aspose.Pdf.LogicalStructure.AttributeName" />.
	/// </summary>
	public static class SiApiArray_3F3E0690
	{
		/// <summary>
		/// Returns the array length, or -1 when resolving or casting the handle throws.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			int result;
			try
			{
				result = ((AttributeName[])GCHandle.FromIntPtr(listPtr).Target).Length;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				AttributeName[] array = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
				AttributeName item = (AttributeName)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < array.Length; i++)
				{
					// Equality follows EqualityComparer<AttributeName>.Default; 1 is returned on
					// the first match and 0 when none is found, including for an empty array.
					bool flag = EqualityComparer<AttributeName>.Default.Equals(array[i], item);
					if (flag)
					{
						return 1;
					}
				}
				result = 0;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Here failure is 3 rather than -1, and any index outside 0..Length-1 gives 2; a negative
		/// index is reported as out of range, not counted from the end. On success the element is
		/// marshaled into *argOut_0 and 0 is returned.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				AttributeName[] array = (AttributeName[])gchandle.Target;
				bool flag = index < 0 || index >= array.Length;
				if (flag)
				{
					result = 2;
				}
				else
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// No bounds test: a bad index throws inside the try, is reported, and yields IntPtr.Zero,
		/// the same value an interrupt produces.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			IntPtr result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				AttributeName[] array = (AttributeName[])gchandle.Target;
				result = GenericMarshaler.FromObjInstance(array[index]);
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// Same codes as SqGetItem: 0 stored, 2 index out of range, 3 exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			int result;
			try
			{
				AttributeName[] array = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
				bool flag = index < 0 || index >= array.Length;
				if (flag)
				{
					result = 2;
				}
				else
				{
					array[index] = (AttributeName)GenericMarshaler.ToObjInstance(arg_0);
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Writes without a bounds test and returns nothing, so failures are reported but never
		/// signalled to the caller.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				((AttributeName[])GCHandle.FromIntPtr(listPtr).Target)[index] = (AttributeName)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns a slice described by start, length and step from a source object. Kind 0 takes
		/// the source handle's target itself; any other Kind reads Target through ISiApiStruct.
		/// Returns 1 on success, 0 when the source is not an IEnumerable&lt;AttributeName&gt;, and
		/// -1 on exception.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			int result;
			IEnumerator<AttributeName> enumerator = null;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				AttributeName[] array = (AttributeName[])gchandle.Target;
				object obj;
				if (srcPtr->Kind != 0)
				{
					gchandle = GCHandle.FromIntPtr(srcPtr->Value);
					obj = ((ISiApiStruct)gchandle.Target).Target;
				}
				else
				{
					gchandle = GCHandle.FromIntPtr(srcPtr->Value);
					obj = gchandle.Target;
				}
				object obj2 = obj;
				// When the source is this same array, start and length are not consulted: a
				// negative step reverses the whole array in place, and otherwise elements stay
				// where they are.
				bool flag = array == obj2;
				if (flag)
				{
					bool flag2 = step < 0;
					if (flag2)
					{
						Array.Reverse(array);
					}
					else
					{
						for (int i = 0; i < array.Length; i++)
						{
							array[i] = array[i];
						}
					}
					result = 1;
				}
				else
				{
					IEnumerable<AttributeName> enumerable = obj2 as IEnumerable<AttributeName>;
					bool flag3 = enumerable == null;
					if (flag3)
					{
						result = 0;
					}
					else
					{
						enumerator = enumerable.GetEnumerator();
						bool flag4 = enumerator == null;
						if (flag4)
						{
							result = 0;
						}
						else
						{
							int j = 0;
							int num = start;
							// The target index starts at start and moves by step for length items.
							// Example: start 1, length 3, step 2 writes indexes 1, 3 and 5.
							while (j < length)
							{
								bool flag5 = !enumerator.MoveNext();
								if (flag5)
								{
									throw new ArgumentException("the length of extended slice not equal to sequence length");
								}
								array[num] = enumerator.Current;
								num += step;
								j++;
							}
							// A leftover item means the source is longer than the slice; together
							// with the check inside the loop, this requires exactly length items.
							bool flag6 = enumerator.MoveNext();
							if (flag6)
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
							result = 1;
						}
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			finally
			{
				// The enumerator is disposed on every exit path, including the length-mismatch
				// exceptions thrown above.
				bool flag7 = enumerator != null;
				if (flag7)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse((AttributeName[])GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// reverse equal to 1 sorts with btp_mHiToLoSort; any other value uses the default order of
		/// AttributeName.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				AttributeName[] array = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
				bool flag = reverse == 1;
				if (flag)
				{
					Array.Sort<AttributeName>(array, SiApiArray_3F3E0690.btp_mHiToLoSort);
				}
				else
				{
					Array.Sort<AttributeName>(array);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Searches [start, end) for the first element equal to arg_0 and returns its absolute
		/// index, or -1 when it is absent, when the range is empty, or on exception. A negative
		/// start is offset by length and clamped at 0, and hasEnd of 0 means search to the end.
		/// Example: length 5, start -2, no end gives the range 3..5, so indexes 3 and 4 are
		/// scanned.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			int result;
			try
			{
				AttributeName[] array = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
				bool flag = start < 0;
				if (flag)
				{
					start += array.Length;
					bool flag2 = start < 0;
					if (flag2)
					{
						start = 0;
					}
				}
				bool flag3 = hasEnd == 0;
				if (flag3)
				{
					end = array.Length;
				}
				bool flag4 = end < 0;
				if (flag4)
				{
					// A negative end is offset by length. For example, with
					// length 5 and end -1, end becomes 4.
					end += array.Length;
				}
				bool flag5 = end > array.Length;
				if (flag5)
				{
					end = array.Length;
				}
				bool flag6 = start < end;
				if (flag6)
				{
					result = Array.IndexOf<AttributeName>(array, (AttributeName)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				else
				{
					result = -1;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Counts elements equal to arg_0 using the default comparer; an empty array gives 0 and an
		/// exception gives -1.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				AttributeName[] array = (AttributeName[])GCHandle.FromIntPtr(listPtr).Target;
				AttributeName item = (AttributeName)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				for (int i = 0; i < array.Length; i++)
				{
					bool flag = EqualityComparer<AttributeName>.Default.Equals(array[i], item);
					if (flag)
					{
						num++;
					}
				}
				result = num;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		internal static global::Aspose.Pdf.LogicalStructure.AttributeName[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			bool flag = num < 0;
			if (flag)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::Aspose.Pdf.LogicalStructure.AttributeName[] array = new global::Aspose.Pdf.LogicalStructure.AttributeName[num];
			for (int i = 0; i < num; i++)
			{
				// Items go straight into their array slots; the first negative status throws an
				// exception built from origin.
				bool flag2 = PyApiSeq_3F3E0690.GetItem(obj, i, out array[i]) < 0;
				if (flag2)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return array;
		}

		internal static global::Aspose.Pdf.LogicalStructure.AttributeName[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			bool flag = num < 0;
			if (flag)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::Aspose.Pdf.LogicalStructure.AttributeName[] array = new global::Aspose.Pdf.LogicalStructure.AttributeName[num];
			for (int i = 0; i < num; i++)
			{
				bool flag2 = PyApiList_3F3E0690.GetItem(obj, i, out array[i]) < 0;
				if (flag2)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return array;
		}

		internal unsafe static global::Aspose.Pdf.LogicalStructure.AttributeName[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			byte kind = arg->Kind;
			if (kind != 0)
			{
				if (kind == 2)
				{
					return CreateArrayFromPyList(arg->Value, origin);
				}
				if (kind != 3)
				{
					throw new NotImplementedException();
				}
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			else
			{
				return (global::Aspose.Pdf.LogicalStructure.AttributeName[])GenericMarshaler.ToObjInstance(arg->Value);
			}
		}

		/// <summary>
		/// A null value counts as a successful cast: null is marshaled out and 1 returned.
		/// Otherwise 1 means an AttributeName array, 0 another type, and -1 an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				bool flag = obj == null;
				if (flag)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					result = 1;
				}
				else
				{
					AttributeName[] array = obj as global::Aspose.Pdf.LogicalStructure.AttributeName[];
					bool flag2 = array != null;
					if (flag2)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null
				// branch; 1 on match, 0 otherwise.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				AttributeName[] array = obj as global::Aspose.Pdf.LogicalStructure.AttributeName[];
				bool flag = array != null;
				if (flag)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			bool flag = !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.LogicalStructure.AttributeName[]);
			int result;
			if (flag)
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object obj = GenericMarshaler.ToObjInstance(arg_0);
				// A hard cast, so an object of another type throws InvalidCastException and the
				// result is 0.
				AttributeName[] array = (AttributeName[])obj;
				*argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LogicalStructure.AttributeName[])).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Wraps the default AttributeName comparer in ReverseComparer; Sort uses it when reverse
		/// is 1.
		/// </summary>
		private static IComparer<AttributeName> btp_mHiToLoSort = new ReverseComparer<AttributeName>(Comparer<AttributeName>.Default);
	}
}
