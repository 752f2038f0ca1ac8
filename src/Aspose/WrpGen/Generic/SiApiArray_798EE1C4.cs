/*
 * Lets a Python-side host treat an XmpValue array held behind a GCHandle as a mutable sequence.
 * Each sequence entry point turns the handle pointer back into the array, performs a length,
 * lookup, store, slice assignment, search, reverse or sort, and reports the outcome as an integer
 * code. Elements cross the boundary as object handles through GenericMarshaler. Exceptions are
 * caught at every such boundary: an interrupt exception only produces the failure code, while any
 * other exception is first passed to ExchangeHost.ReportException. The internal methods copy a
 * host list or sequence into a new array, and the btp_ methods test, convert and describe the
 * array type for the host.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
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
using XmpValue = Aspose.Pdf.XmpValue;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_798EE1C4  // redefine System$Array<XmpValue> instead of the primary generic one
	{
		/// <summary>
		/// Returns the element count, or -1 when any exception occurs while resolving the handle.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				// listPtr must come from GCHandle.ToIntPtr and its target must be an XmpValue[];
				// any other target makes the cast throw, so the method returns -1.
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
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
		/// Returns 1 at the first match, 0 if none matches and -1 on error; a match is decided by
		/// EqualityComparer default, so XmpValue's own Equals is used.
		/// </summary>
		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
				var dotnetObj = (XmpValue)GenericMarshaler.ToObjInstance(iarg_0);
				for (int index = 0; index < lref.Length; ++index)
				{
					if (EqualityComparer<XmpValue>.Default.Equals(lref[index], dotnetObj))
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
		/// Status codes are 0 for success, 2 for an index outside the array and 3 for an exception;
		/// the output slot is written only on success.
		/// </summary>
		unsafe public static int SqGetItem(System.IntPtr listPtr, int index, nint* oarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
				// The range check runs before the read, so index 5 on a 5-element array gives 2
				// rather than an exception.
				if (index < 0 || index >= lref.Length) return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(lref[index]);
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
		/// There is no range check, so an out-of-range index throws inside the try, is reported and
		/// yields IntPtr.Zero.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
				return GenericMarshaler.FromObjInstance(lref[index]);
			}
			catch (PyInterruptContextException ex)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			};
		}

		/// <summary>
		/// Uses the same codes as SqGetItem; the argument is converted only after the index passes
		/// the range check.
		/// </summary>
		public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
				if (index < 0 || index >= lref.Length) return 2;
				XmpValue val_bp = (XmpValue)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns nothing, so an out-of-range index or a failed conversion is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
				XmpValue val_bp = (XmpValue)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes source items to positions start, start+step, and so on, filling exactly length
		/// slots; for example start 1, length 3, step 2 writes indices 1, 3 and 5. It returns 1 on
		/// success, 0 when the source is not an IEnumerable of XmpValue, and -1 on error.
		/// </summary>
		unsafe public static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<XmpValue> enumerator = null;
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
				// Will accept an instance of the primary generic version as well as the redefined one
				Object inst = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// This is a reference comparison: when the source is this same array, a negative
				// step reverses the whole array in place and the method returns 1 without
				// enumerating.
				if (lref == inst)  // if the object being set to itself
				{
					if (step < 0)
						Array.Reverse(lref);
					else
						for (int iii = 0; iii < lref.Length; ++iii) lref[iii] = lref[iii];
					return 1;
				};
				// A source that cannot be enumerated as XmpValue returns 0 and leaves the array
				// untouched.
				if (!(inst is IEnumerable<XmpValue> ienv) ||
					(enumerator = ienv.GetEnumerator()) == null)
					return 0;
				for (int offset = 0, index = start; offset < length; ++offset, index += step)
				{
					// When the source runs out early, an ArgumentException is reported and -1 is
					// returned; slots written before that point keep their new values. For
					// example, length 3 with a 2-item source writes two slots before throwing.
					if (!enumerator.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					lref[index] = enumerator.Current;
				};
				// A source longer than the slice also fails, but only after every slot has been
				// written.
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
				// The enumerator is disposed on every exit path, including the early returns and
				// the reported failures.
				if (enumerator != null) enumerator.Dispose();
			}
			;
		}

		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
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
		/// A reverse value of exactly 1 sorts in descending order through the reversing comparer;
		/// any other value sorts ascending with the default comparer.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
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
		/// Returns the absolute index of the first match in the range [start, end), or -1 when
		/// nothing matches, the range is empty or an error occurs. start is normalized whatever the
		/// value of hasStart; for example, with length 5, start -7 becomes -2 and is then clamped
		/// to 0.
		/// </summary>
		unsafe public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
				if (start < 0)
				{
					start += lref.Length;
					if (start < 0)
						start = 0;
				};
				if (hasEnd == 0)
					end = lref.Length;
				if (end < 0)
				{
					// Negative end counts from the end as in Python, e.g. length 5, end -1 gives 4.
					end += lref.Length;
				};
				// An end past the array is clamped; for example, end 10 with 5 items becomes 5.
				if (end > lref.Length)
					end = lref.Length;
				// An empty or inverted range returns -1 before the argument is converted.
				if (start >= end)
					return -1;
				var dotnetObj = (XmpValue)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Counts matches with the same equality rule as SqContains, and returns -1 on error.
		/// </summary>
		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				XmpValue[] lref = (XmpValue[])gch.Target;
				var dotnetObj = (XmpValue)GenericMarshaler.ToObjInstance(iarg_0);
				int occurances = 0;
				for (int index = 0; index < lref.Length; ++index)
				{
					if (EqualityComparer<XmpValue>.Default.Equals(lref[index], dotnetObj))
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
		internal static unsafe Aspose.Pdf.XmpValue[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		    => HostSequences.ToProto(arg, origin, CreateArrayFromPyList, CreateArrayFromPySequence);

		/// <summary>
		/// The length comes from the host, and a negative length means the host failed, which is
		/// raised as an exception for the given origin. Each item is converted through
		/// PyApiSeq_798EE1C4, and the first failing item throws and discards the partly filled
		/// array.
		/// </summary>
		internal static XmpValue[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			XmpValue[] retObj = new XmpValue[size];
			for (int i = 0; i < size; ++i)
			{
				XmpValue item;
				if (Aspose.WrpGen.Generic.PyApiSeq_798EE1C4.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				retObj[i] = item;
			};
			return retObj;
		}

		/// <summary>
		/// Works like CreateArrayFromPySequence, but reads the length and the items through the
		/// list-specific host calls.
		/// </summary>
		internal static XmpValue[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.ListLength.Value(obj);
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			XmpValue[] retObj = new XmpValue[size];
			for (int i = 0; i < size; ++i)
			{
				XmpValue item;
				if (Aspose.WrpGen.Generic.PyApiList_798EE1C4.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				retObj[i] = item;
			};
			return retObj;
		}

		#endregion

		#region UNI_TYPE METHODS

		/// <summary>
		/// Returns 1 with a null result when the source is null, 1 with the array when the source
		/// is an XmpValue[], 0 for any other object and -1 on error.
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
				if (dotnetObj is XmpValue[] dnObj)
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
		/// Works like btp_CastTo but takes a handle; when the object does not match, it returns 0
		/// and leaves the output unwritten.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				var dotnetObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (dotnetObj is XmpValue[] dnObj)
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
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XmpValue[]))
				return 0;
			return 1;
		}

		/// <summary>
		/// Here 1 means success and 0 means failure: an object that is not an XmpValue[] makes the
		/// cast throw, and the failure is reported.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((XmpValue[])GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Type of XmpValue[] and returns 1, or returns 0 if marshaling
		/// throws.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpValue[]));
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

		private static IComparer<XmpValue> btp_mHiToLoSort = new ReverseComparer<XmpValue>(Comparer<XmpValue>.Default);
		#endregion

	};

}
