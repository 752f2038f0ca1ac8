/*
 * Lets a Python-side host treat a Stream array held behind a GCHandle as a mutable sequence, with
 * the same handle resolution, status codes and exception reporting as the other array adapters.
 * Unlike the object-handle variants, incoming elements are converted from VariantArg through
 * WrpStream.ToProtoStream, and outgoing elements are written as VariantArg through
 * GenericMarshaler.FromTwinOrgnInstance. The internal methods copy a host list or sequence into a
 * new Stream array, and the btp_ methods test and convert objects against Stream[] for the host. A
 * comparison of elements uses EqualityComparer default, and since Stream does not override Equals,
 * a match means the same stream instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Resources;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_8A537DD9  // redefine System$Array<Stream> instead of the primary generic one
	{
		/// <summary>
		/// Returns the element count, or -1 if the handle cannot be resolved to a Stream[] or any
		/// other exception occurs.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				return lref.Length;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			};
		}

		/// <summary>
		/// The argument is converted to a stream before the scan, so a conversion failure gives -1
		/// rather than 0; otherwise the result is 1 for the first identical instance and 0 for
		/// none.
		/// </summary>
		unsafe public static int SqContains(System.IntPtr listPtr, VariantArg* iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				var dotnetObj = WrpStream.ToProtoStream(iarg_0);
				for (int index = 0; index < lref.Length; ++index)
				{
					if (EqualityComparer<Stream>.Default.Equals(lref[index], dotnetObj))
						return 1;
				};
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			};
		}

		/// <summary>
		/// Status codes are 0 for success, 2 for an out-of-range index and 3 for an exception; the
		/// VariantArg output is filled only on success.
		/// </summary>
		unsafe public static int SqGetItem(System.IntPtr listPtr, int index, VariantArg* oarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				// Both bounds are checked, so a negative index such as -1 gives 2 and is not
				// counted from the end.
				if (index < 0 || index >= lref.Length) return 2;
				*oarg_0 = GenericMarshaler.FromTwinOrgnInstance(lref[index]);
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			};
		}

		/// <summary>
		/// Has no range check and no status; on an invalid index the exception is reported and
		/// rbpval is left unwritten.
		/// </summary>
		unsafe public static void SqGetItemNoCheck(System.IntPtr listPtr, int index, VariantArg* rbpval)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(lref[index]);
				return;
			}
			catch (PyInterruptContextException ex)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			};
		}

		/// <summary>
		/// Converts the argument only after the index is validated, then stores the converted
		/// stream; it returns 0, 2 or 3 like SqGetItem.
		/// </summary>
		unsafe public static int SqSetItem(System.IntPtr listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				if (index < 0 || index >= lref.Length) return 2;
				Stream val_bp = WrpStream.ToProtoStream(iarg_0);
				lref[index] = val_bp;
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			};
		}

		/// <summary>
		/// Failures here are visible only through ExchangeHost.ReportException because the method
		/// returns nothing.
		/// </summary>
		unsafe public static void SqSetItemNoChek(System.IntPtr listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				Stream val_bp = WrpStream.ToProtoStream(iarg_0);
				lref[index] = val_bp;
				return;
			}
			catch (PyInterruptContextException ex)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			};
		}

		/// <summary>
		/// Fills length slots from start in steps of step from an IEnumerable of Stream; for
		/// example start 4, length 2, step -2 writes indices 4 and 2. It returns 1 on success, 0
		/// for a source that is not enumerable as Stream, and -1 on error.
		/// </summary>
		unsafe public static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Stream> enumerator = null;
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				// Will accept an instance of the primary generic version as well as the redefined one
				Object inst = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// A source that is this very array is handled without enumeration: a negative step
				// reverses it in place, and any other step leaves the contents as they are.
				if (lref == inst)  // if the object being set to itself
				{
					if (step < 0)
						Array.Reverse(lref);
					else
						for (int iii = 0; iii < lref.Length; ++iii) lref[iii] = lref[iii];
					return 1;
				};
				if (!(inst is IEnumerable<Stream> ienv) ||
					(enumerator = ienv.GetEnumerator()) == null)
					return 0;
				for (int offset = 0, index = start; offset < length; ++offset, index += step)
				{
					// A short source stops with an ArgumentException that is reported as -1, and
					// slots already written are not restored.
					if (!enumerator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					lref[index] = enumerator.Current;
				};
				// One extra item is enough to fail, and this check runs after all length slots
				// have been overwritten.
				if (enumerator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposing here covers the returns inside the try as well as both catch paths.
				if (enumerator != null) enumerator.Dispose();
			}
			;
		}

		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				Array.Reverse(lref);
				return;
			}
			catch (PyInterruptContextException ex)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			};
		}

		/// <summary>
		/// Only reverse equal to 1 selects the descending comparer; 0 or any other value sorts
		/// ascending.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				if (reverse == 1)
					Array.Sort(lref, btp_mHiToLoSort);
				else
					Array.Sort(lref);
				return;
			}
			catch (PyInterruptContextException ex)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			};
		}

		/// <summary>
		/// Python-style index(): start and end are normalized as in the XmpValue version, e.g.
		/// length 4, start -2, end -1 gives range [2, 3).
		/// </summary>
		unsafe public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				// A negative start is taken from the end and floored at 0; with 3 items, start -5
				// gives -2 and then 0.
				if (start < 0)
				{
					start += lref.Length;
					if (start < 0)
						start = 0;
				};
				// With hasEnd set to 0 the supplied end is ignored and the search runs to the end
				// of the array.
				if (hasEnd == 0)
					end = lref.Length;
				if (end < 0)
				{
					// A negative end counts from the end, so with 5 items -1 becomes 4.
					end += lref.Length;
				};
				// An end beyond the length is cut back, so with 3 items end 9 becomes 3.
				if (end > lref.Length)
					end = lref.Length;
				// Returning before ToProtoStream means an empty range never converts the argument.
				if (start >= end)
					return -1;
				var dotnetObj = WrpStream.ToProtoStream(iarg_0);
				// Array.IndexOf gives a position in the whole array, not one relative to start, or
				// -1 when no element in the range is the same instance.
				return Array.IndexOf(lref, dotnetObj, start, end - start);
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			};
		}

		/// <summary>
		/// The count goes up only for elements that are the same stream instance as the converted
		/// argument; -1 signals an error.
		/// </summary>
		unsafe public static int CountOf(System.IntPtr listPtr, VariantArg* iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Stream[] lref = (Stream[])gch.Target;
				var dotnetObj = WrpStream.ToProtoStream(iarg_0);
				int occurances = 0;
				for (int index = 0; index < lref.Length; ++index)
				{
					if (EqualityComparer<Stream>.Default.Equals(lref[index], dotnetObj))
						occurances++;
				};
				return occurances;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			};
		}

		#region internal methods

		/// <summary>Kind 0 is an array handle, kind 2 a host list and kind 3 a host sequence, copied.</summary>
		internal static unsafe System.IO.Stream[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		    => HostSequences.ToProto(arg, origin, CreateArrayFromPyList, CreateArrayFromPySequence);

		/// <summary>
		/// A negative length from the host becomes an exception for origin; PyApiSeq_8A537DD9 then
		/// converts item by item, and any failure throws and discards the partial array.
		/// </summary>
		internal static Stream[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			Stream[] retObj = new Stream[size];
			for (int i = 0; i < size; ++i)
			{
				Stream item;
				if (Aspose.WrpGen.Generic.PyApiSeq_8A537DD9.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				retObj[i] = item;
			};
			return retObj;
		}

		/// <summary>
		/// Mirrors CreateArrayFromPySequence with the list length and list item calls of the host.
		/// </summary>
		internal static Stream[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.ListLength.Value(obj);
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			Stream[] retObj = new Stream[size];
			for (int i = 0; i < size; ++i)
			{
				Stream item;
				if (Aspose.WrpGen.Generic.PyApiList_8A537DD9.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				retObj[i] = item;
			};
			return retObj;
		}

		#endregion

		#region UNI_TYPE METHODS

		/// <summary>
		/// A null source yields 1 with a null result, a Stream[] yields 1 with that array, anything
		/// else yields 0 and an exception yields -1.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var dotnetObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dotnetObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dotnetObj);
					return 1;
				};
				if (dotnetObj is Stream[] dnObj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dnObj);
					return 1;
				};
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			};
		}

		/// <summary>
		/// Goes through ToNotNullInstance on a handle and writes the output only when the object is
		/// a Stream[].
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				var dotnetObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (dotnetObj is Stream[] dnObj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dnObj);
					return 1;
				};
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			};
		}

		/// <summary>
		/// The call is not wrapped in a try/catch, so a marshaling exception propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Stream[]))
				return 0;
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the array handle; if the object is not a Stream[], the cast
		/// throws, which is reported, and 0 is returned.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Stream[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			};
		}

		/// <summary>
		/// Returns 1 after writing a handle to typeof(Stream[]), or 0 if that marshaling throws.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Stream[]));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			};
		}

		// Aux stuff

		private static IComparer<Stream> btp_mHiToLoSort = new ReverseComparer<Stream>(Comparer<Stream>.Default);
		#endregion

	};

}
