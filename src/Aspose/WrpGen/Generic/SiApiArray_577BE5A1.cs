/*
 * Turns an incoming argument into a Page array, either by casting an existing managed array (Kind
 * 0) or by copying items out of a list (Kind 2) or sequence (Kind 3) handle, and tests whether a
 * handle holds a Page array.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Generic Array class definition of <see cref="T:Aspose.Pdf.Page" />.
	/// </summary>
	public static class SiApiArray_577BE5A1
	{
		internal static Page[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			bool flag = num < 0;
			if (flag)
			{
				// An empty source gives a zero-length array; only a negative length counts as
				// failure.
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Page[] array = new Page[num];
			for (int i = 0; i < num; i++)
			{
				// The item fetch writes straight into array[i]; any negative status stops the copy
				// and throws, so callers never see a half-built array.
				bool flag2 = PyApiSeq_577BE5A1.GetItem(obj, i, out array[i]) < 0;
				if (flag2)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return array;
		}

		internal static Page[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			bool flag = num < 0;
			if (flag)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Page[] array = new Page[num];
			for (int i = 0; i < num; i++)
			{
				bool flag2 = PyApiList_577BE5A1.GetItem(obj, i, out array[i]) < 0;
				if (flag2)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return array;
		}

		internal unsafe static Page[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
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
				return (Page[])GenericMarshaler.ToObjInstance(arg->Value);
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// 1 only when the unwrapped object is a Page array, otherwise 0.
			bool flag = !(GenericMarshaler.ToNotNullInstance(arg_0) is Page[]);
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
	}
}
