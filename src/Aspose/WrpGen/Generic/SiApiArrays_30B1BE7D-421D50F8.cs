/*
 * Bridges .NET arrays and Python sequences for the Python binding, with four static classes that
 * are each tied to one element type. Three of the classes turn an incoming argument into a typed
 * array. They either unwrap a managed array that is already there or read a Python list or
 * sequence item by item, and they also test whether a handle holds such an array. The fourth class
 * exposes a Bitmap array, held behind a GCHandle, to native code through sequence operations,
 * casts and type queries. Most of its entry points catch exceptions, report those other than
 * PyInterruptContextException through ExchangeHost, and return status codes instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


namespace Aspose
{
	namespace WrpGen
	{
		namespace Generic
		{
			using System;
			using System.Runtime.InteropServices;
			using System.Collections;
			using System.Collections.Generic;
			using Interop;

			/// <summary>
			/// Converts Python-side arguments into Aspose.Pdf.Document arrays and checks whether a
			/// handle resolves to one.
			/// </summary>
			public static class SiApiArray_30B1BE7D
			{
				/// <summary>
				/// Builds a new array from a generic Python sequence through the interop length and
				/// item helpers. Any negative status becomes an exception built from origin, so a
				/// partly filled array is never returned.
				/// </summary>
				internal static Aspose.Pdf.Document[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
				{
					int len = PyApiUcol.SequenceLength.Value(obj);

					// A negative length means the Python-side call failed, so the error is raised
					// here before anything is allocated.
					if (len < 0)
						throw PyExceptionFactory.FromOrigin(origin);

					Aspose.Pdf.Document[] arr = new Aspose.Pdf.Document[len];

						for (int i = 0; i < len; i++)
						{
							// GetItem writes straight into arr[i], and a negative result aborts
							// the whole conversion.
							if (PyApiSeq_30B1BE7D.GetItem(obj, i, out arr[i]) < 0)
								throw PyExceptionFactory.FromOrigin(origin);
						}

					return arr;
				}

				/// <summary>
				/// Follows the same steps as the sequence path but uses the list-specific length
				/// and item accessors.
				/// </summary>
				internal static Aspose.Pdf.Document[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
				{
					int len = PyApiUcol.ListLength.Value(obj);

					if (len < 0)
						throw PyExceptionFactory.FromOrigin(origin);

					Aspose.Pdf.Document[] arr = new Aspose.Pdf.Document[len];

						for (int i = 0; i < len; i++)
						{
							if (PyApiList_30B1BE7D.GetItem(obj, i, out arr[i]) < 0)
								throw PyExceptionFactory.FromOrigin(origin);
						}

					return arr;
				}
unsafe
				internal static Aspose.Pdf.Document[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
				{
					// A KindArray argument already wraps a managed array and is cast as it is,
					// while the list and sequence kinds get a freshly built array.
					if (arg->Kind == VariantArg.KindArray)
						return (Aspose.Pdf.Document[])GenericMarshaler.ToObjInstance(arg->Value);

					if (arg->Kind == VariantArg.KindPyList)
						return CreateArrayFromPyList(arg->Value, origin);

					if (arg->Kind == VariantArg.KindPySequence)
						return CreateArrayFromPySequence(arg->Value, origin);

					// Any other argument kind is not supported and raises NotImplementedException
					// to the caller.
					throw new NotImplementedException();
				}
				/// <summary>
				/// Returns 1 when the handle resolves to a Document array and 0 otherwise; unlike
				/// the Bitmap class's entry points, this method catches no exceptions.
				/// </summary>
				public static int btp_IsAssignable(IntPtr iarg_0)
				{
					if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Document[])
						return 1;

					return 0;
				}
			}
		}
	}
}
namespace Aspose
{
	namespace WrpGen
	{
		namespace Generic
		{
			using System;
			using System.Runtime.InteropServices;
			using System.Collections;
			using System.Collections.Generic;
			using Interop;

			/// <summary>
			/// Holds the same conversion helpers as the Document class, here for
			/// PdfFileEditor.PageBreak arrays.
			/// </summary>
			public static class SiApiArray_343813D8
			{
				internal static Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
				{
					int len = PyApiUcol.SequenceLength.Value(obj);

					if (len < 0)
						throw PyExceptionFactory.FromOrigin(origin);

					Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] arr = new Aspose.Pdf.Facades.PdfFileEditor.PageBreak[len];

						for (int i = 0; i < len; i++)
						{
							if (PyApiSeq_343813D8.GetItem(obj, i, out arr[i]) < 0)
								throw PyExceptionFactory.FromOrigin(origin);
						}

					return arr;
				}

				internal static Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
				{
					int len = PyApiUcol.ListLength.Value(obj);

					if (len < 0)
						throw PyExceptionFactory.FromOrigin(origin);

					Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] arr = new Aspose.Pdf.Facades.PdfFileEditor.PageBreak[len];

						for (int i = 0; i < len; i++)
						{
							if (PyApiList_343813D8.GetItem(obj, i, out arr[i]) < 0)
								throw PyExceptionFactory.FromOrigin(origin);
						}

					return arr;
				}
unsafe
				internal static Aspose.Pdf.Facades.PdfFileEditor.PageBreak[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
				{
					if (arg->Kind == VariantArg.KindArray)
						return (Aspose.Pdf.Facades.PdfFileEditor.PageBreak[])GenericMarshaler.ToObjInstance(arg->Value);

					if (arg->Kind == VariantArg.KindPyList)
						return CreateArrayFromPyList(arg->Value, origin);

					if (arg->Kind == VariantArg.KindPySequence)
						return CreateArrayFromPySequence(arg->Value, origin);

					throw new NotImplementedException();
				}
				public static int btp_IsAssignable(IntPtr iarg_0)
				{
					if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfFileEditor.PageBreak[])
						return 1;

					return 0;
				}
			}
		}
	}
}
namespace Aspose
{
	namespace WrpGen
	{
		namespace Generic
		{
			using System;
			using System.Runtime.InteropServices;
			using System.Collections;
			using System.Collections.Generic;
			using Interop;
			using Aspose.PyGC;

			/// <summary>
			/// Exposes a System.Drawing.Bitmap array to native code as a mutable Python-style
			/// sequence. Each method receives the array as a GCHandle pointer, recovers it through
			/// Target and works on it in place, so every holder of that handle sees the changes.
			/// </summary>
			public static class SiApiArray_37918175
			{
	/// <summary>
	/// Returns the size of the array
	/// </summary>
	/// <param name="listPtr">A handle of the native container object</param>
	/// <returns>The number of elements in the container object</returns>
				public static int SqLength(nint listPtr)
				{
					// On failure this returns -1, silently for PyInterruptContextException and
					// after reporting the exception for anything else.
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						return ((System.Drawing.Bitmap[])handle.Target).Length;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return -1;
					}
				}
				/// <summary>
				/// Returns 1 if any element equals the unwrapped item under the default equality
				/// comparer, 0 if none does, and -1 on error.
				/// </summary>
				public static int SqContains(nint listPtr, nint iarg_0)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;

						System.Drawing.Bitmap item = (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0);

						for(int i = 0; i < l.Length; ++i)
							if (EqualityComparer<System.Drawing.Bitmap>.Default.Equals(l[i], item))
								return 1;

						return 0;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return -1;
					}
				}
				/// <summary>
				/// Status codes differ from SqLength here: 0 means success with the marshaled
				/// element in *oarg_0, 2 means an index outside 0..Length-1, and 3 means an
				/// exception.
				/// </summary>
				public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;

						// Negative indices are not wrapped, so for a length-3 array both -1 and 3
						// yield 2.
						if (index < 0 || index >= l.Length)
							return 2;

						*oarg_0 = GenericMarshaler.FromObjInstance(l[index]);

						return 0;
					}
					catch(PyInterruptContextException)
					{
						return 3;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return 3;
					}
				}
				/// <summary>
				/// Does no bounds check, so an out-of-range index throws, gets reported and returns
				/// a zero pointer, the same value an interrupt gives.
				/// </summary>
				public static IntPtr SqGetItemNoCheck(nint listPtr, int index)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;

						return GenericMarshaler.FromObjInstance(l[index]);
					}
					catch(PyInterruptContextException)
					{
						return default(IntPtr);
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return default(IntPtr);
					}
				}
				/// <summary>
				/// Uses the same codes as SqGetItem; the value is cast to Bitmap, so a value of
				/// another type ends in code 3.
				/// </summary>
				public static int SqSetItem(nint listPtr, int index, nint iarg_0)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;

						if (index < 0 || index >= l.Length)
							return 2;

						l[index] = (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0);

						return 0;
					}
					catch(PyInterruptContextException)
					{
						return 3;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return 3;
					}
				}
				/// <summary>
				/// Unchecked counterpart of SqSetItem with no result; errors are only reported.
				/// </summary>
				public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;

						l[index] = (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0);
					}
					catch(PyInterruptContextException)
					{
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
					}
				}
				/// <summary>
				/// Assigns the elements of a source collection into a slice of dest. Returns 1 when
				/// done, 0 when the source is not an enumerable of Bitmap, and -1 on error.
				/// </summary>
				public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
				{
					IEnumerator<System.Drawing.Bitmap> iter = null;
					
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] dest = (System.Drawing.Bitmap[])handle.Target;
		
						// Arrays are unwrapped directly, and any other kind must be an
						// ISiApiStruct wrapper whose Target holds the collection.
						object src = (srcPtr->Kind == VariantArg.KindArray)? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value))).Target;

						// When the source is the very array being written, reading from it while
						// writing would pick up values already overwritten, so this case is
						// handled as a whole.
						if (src == dest)
						{
							// Handler for a case when both arguments refer to the same memory location
							if (step < 0)
								Array.Reverse(dest);
							else
							{
								// With a non-negative step each element is assigned to itself,
								// which leaves the array as it was.
								for (int j = 0; j < dest.Length; ++j)
									dest[j] = dest[j];
							}
						}
						else 
						{ 
							if ((iter = (src as IEnumerable<System.Drawing.Bitmap>)?.GetEnumerator()) == null)
								return 0;

							// j counts the items written while k walks the slice; for example,
							// start 1, length 3, step 2 writes dest[1], dest[3] and dest[5].
							for (int j = 0, k = start; j < length; ++j, k += step)
							{
								// A source shorter than the slice raises ArgumentException, which
								// ends in -1, and the elements already written stay changed.
								if (!iter.MoveNext())
									throw new ArgumentException("the length of extended slice not equal to sequence length");

								dest[k] = iter.Current;
							}

							// An element left over means the source is longer than the slice, and
							// that is rejected the same way.
							if (iter.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");
						}

						return 1;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return -1;
					}
					finally
					{
						// Runs on every exit, including the early return of 0 where iter is still
						// null.
						iter?.Dispose();
					}
				}
				/// <summary>
				/// Reverses the shared array in place; errors are only reported.
				/// </summary>
				public static void Reverse(nint listPtr)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;
		
						Array.Reverse(l);
					}
					catch(PyInterruptContextException)
					{
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
					}
				}
				/// <summary>
				/// A reverse value of exactly 1 sorts with the stored descending comparer, and any
				/// other value sorts ascending with the default comparer; failures are reported and
				/// swallowed.
				/// </summary>
				public static void Sort(nint listPtr, int reverse)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;

						if (reverse == 1)
							Array.Sort(l, btp_mHiToLoSort);
						else
							Array.Sort(l);
					}
					catch(PyInterruptContextException)
					{
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
					}
				}
				/// <summary>
				/// Follows Python's index(item, start, end) and returns the array-wide index of the
				/// first match in [start, end). It returns -1 when there is no match, when the
				/// range is empty or on error.
				/// </summary>
				public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;
 
						// A negative start counts from the end and clamps at 0, so on length 5 a
						// start of -2 gives 3 and a start of -7 gives 0.
						if (start < 0 )
						{
							start += l.Length;

							if (start < 0)
								start = 0;
						}

						// Without an end, the search runs to the end of the array.
						if (hasEnd == 0)
							end = l.Length;

						// A negative end is shifted by length, so on a length-5
						// array -1 gives 4 and -2 gives 3.
						if (end < 0)
						{
							end += l.Length;
						}

						// An end past the array is clamped; an end that is still negative after
						// shifting, such as -7 on length 5, leaves start >= end and so returns -1.
						if (end > l.Length)
							end = l.Length;

						// Array.IndexOf scans end - start elements from start; on length 5 with
						// start 1 and end 4 it checks indices 1 to 3.
						if (start < end)  
							return Array.IndexOf(l, (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
						else
							return -1;

					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return -1;
					}
				}
				/// <summary>
				/// Counts the elements equal to the item using the same comparer as SqContains. An
				/// empty array gives 0 and an error gives -1.
				/// </summary>
				public static int CountOf(nint listPtr, nint iarg_0)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(listPtr);

						System.Drawing.Bitmap[] l = (System.Drawing.Bitmap[])handle.Target;
 
						System.Drawing.Bitmap item = (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0);

						int count = 0;

						for(int i = 0; i < l.Length; ++i)
							if (EqualityComparer<System.Drawing.Bitmap>.Default.Equals(l[i], item))
								count += 1;

						return count;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return -1;
					}
				}
				/// <summary>
				/// Writes the marshaled result and returns 1 when the argument is null or a Bitmap
				/// array, so a null counts as castable. Any other object gives 0, and an error
				/// gives -1.
				/// </summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
				{
					try
					{
						object args = GenericMarshaler.ToDualGensInstance(iarg_0);

						if (args == null)
						{
							*oarg_1 = GenericMarshaler.FromObjInstance(args);

							return 1;
						}

						System.Drawing.Bitmap[] src = args as System.Drawing.Bitmap[];

						if (src != null)
						{
							*oarg_1 = GenericMarshaler.FromObjInstance(src);

							return 1;
						}

						return 0;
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
				}
				/// <summary>
				/// Works like btp_CastTo but reads a plain handle through ToNotNullInstance and has
				/// no separate null branch.
				/// </summary>
				public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
				{
					try
					{
						System.Drawing.Bitmap[] src = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Bitmap[];

						if (src != null)
						{
							*oarg_1 = GenericMarshaler.FromObjInstance(src);

							return 1;
						}

						return 0;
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
				}
				public static int btp_IsAssignable(IntPtr iarg_0)
				{
					if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Bitmap[])
						return 1;

					return 0;
				}
				/// <summary>
				/// Casts without a type test, so a non-matching object throws, gets reported and
				/// yields 0. Success is 1, which is the opposite convention to the Sq methods.
				/// </summary>
				public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
				{
					try
					{
						*oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Bitmap[])GenericMarshaler.ToObjInstance(iarg_0));

						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return 0;
					}
				}
				/// <summary>
				/// Returns the Type object for Bitmap[] itself rather than an instance, with 1 for
				/// success and 0 for failure.
				/// </summary>
				public static unsafe int btp_TypeOf(nint* oarg_0)
				{
					try
					{
						*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Bitmap[]));

						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception e)
					{
						ExchangeHost.ReportException(e);
						return 0;
					}
				}
				/// <summary>
				/// Created once and shared by every Sort call that passes reverse 1; it wraps the
				/// default Bitmap comparer.
				/// </summary>
				private static IComparer<System.Drawing.Bitmap> btp_mHiToLoSort = new ReverseComparer<System.Drawing.Bitmap>(Comparer<System.Drawing.Bitmap>.Default);
			}
		}
	}
}
namespace Aspose
{
	namespace WrpGen
	{
		namespace Generic
		{
			using System;
			using System.Runtime.InteropServices;
			using System.Collections;
			using System.Collections.Generic;
			using Interop;

			/// <summary>
			/// Provides the same conversion helpers as the Document class, for
			/// XmpPdfAExtensionField arrays.
			/// </summary>
			public static class SiApiArray_421D50F8
			{
				internal static Aspose.Pdf.XmpPdfAExtensionField[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
				{
					int len = PyApiUcol.SequenceLength.Value(obj);

					if (len < 0)
						throw PyExceptionFactory.FromOrigin(origin);

					Aspose.Pdf.XmpPdfAExtensionField[] arr = new Aspose.Pdf.XmpPdfAExtensionField[len];

						for (int i = 0; i < len; i++)
						{
							if (PyApiSeq_421D50F8.GetItem(obj, i, out arr[i]) < 0)
								throw PyExceptionFactory.FromOrigin(origin);
						}

					return arr;
				}

				internal static Aspose.Pdf.XmpPdfAExtensionField[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
				{
					int len = PyApiUcol.ListLength.Value(obj);

					if (len < 0)
						throw PyExceptionFactory.FromOrigin(origin);

					Aspose.Pdf.XmpPdfAExtensionField[] arr = new Aspose.Pdf.XmpPdfAExtensionField[len];

						for (int i = 0; i < len; i++)
						{
							if (PyApiList_421D50F8.GetItem(obj, i, out arr[i]) < 0)
								throw PyExceptionFactory.FromOrigin(origin);
						}

					return arr;
				}
unsafe
				internal static Aspose.Pdf.XmpPdfAExtensionField[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
				{
					if (arg->Kind == VariantArg.KindArray)
						return (Aspose.Pdf.XmpPdfAExtensionField[])GenericMarshaler.ToObjInstance(arg->Value);

					if (arg->Kind == VariantArg.KindPyList)
						return CreateArrayFromPyList(arg->Value, origin);

					if (arg->Kind == VariantArg.KindPySequence)
						return CreateArrayFromPySequence(arg->Value, origin);

					throw new NotImplementedException();
				}
				public static int btp_IsAssignable(IntPtr iarg_0)
				{
					if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XmpPdfAExtensionField[])
						return 1;

					return 0;
				}
			}
		}
	}
}
